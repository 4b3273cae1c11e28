/*
 * Moves and animates a character; only the one flagged as player reads keyboard or gamepad input,
 * walks with a CharacterController and registers itself as the static MainCharacter. That input
 * stops while the game is paused, any cutscene director plays, the command queue runs or a
 * dialogue is active. Speech goes through UIManager, and the skip keys are read by every
 * character. RotateToFace and RestoreRotation run timed async turns, where a shared counter lets
 * the latest request cancel older ones, and the first facing turn remembers where to look back to.
 */
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.InputSystem;
using UnityEngine.Playables;
using UnityEngine.PlayerLoop;
using UnityEngine.Rendering;

public class Character : MonoBehaviour
{
    public const string ANIMATION_TALKING = "talking";
    public const string ANIMATION_DIALOGUE_IDLE = "dialogueIdle";
    public const string ANIMATION_IDLE = "idle";

    public string Name;
    public string Title;
    public string Subtitle;
    public bool isPlayerCharacter;
    [SerializeField] private float _walkSpeed = 2.5f;
    [SerializeField] private float _rotateLerpMultiplierWhenIdle = 70f;
    [SerializeField] private float _minimumRotateSpeedWhenIdle = 0.5f;
    [SerializeField] private float _rotateSpeedWhenWalking = 140f;
    private CharacterController _characterController;
    private Animator _animator;
    private float _idleCounter = 0;

    /// <summary>
    /// Speech anchors at the CharacterTop child found in Start when there is one, otherwise at this
    /// object's own position.
    /// </summary>
    public Vector3 SpeechBasePosition
    {
        get
        {
            var rootTransform = _characterTop?.transform ?? transform;
            return rootTransform.position;
        }
    }

    public Color SpeechColor;

    private CharacterTop _characterTop;

    public static Character MainCharacter { get; private set; }

    private PlayableDirectorCustomManage[] _cutsceneManagers;
    private float _rotateIdleLerp;
    [SerializeField] private AudioSource _audioSource;
    [SerializeField] private AudioClip[] _footstepSounds;
    /// <summary>
    /// Point in front of the character saved by the first RotateToFace; Vector3.zero means nothing
    /// is saved, and a finished RestoreRotation sets it back to zero.
    /// </summary>
    private Vector3 _originallyLookingAt;

    /// <summary>
    /// Incremented by every RotateToFace and RestoreRotation; a running RotateTowards keeps going
    /// only while this still equals the id it was started with.
    /// </summary>
    private int _rotationTaskId = 0;

    private void Awake()
    {
        // Only the player collects the cutscene managers, and Update reads them to block input
        // while any of their directors plays.
        if (isPlayerCharacter)
            _cutsceneManagers = FindObjectsByType<PlayableDirectorCustomManage>(FindObjectsSortMode.InstanceID);
    }

    IEnumerator Start()
    {
        _characterTop = GetComponentInChildren<CharacterTop>();

        _animator = gameObject.GetComponent<Animator>();
        _characterController = gameObject.GetComponentInChildren<CharacterController>();
        _idleCounter = 0;
        _originallyLookingAt = Vector3.zero;


        if (!isPlayerCharacter)
            yield break;

        // MainCharacter is set for the player only; OnDestroy clears it only while it still points
        // at this instance, so a newer player is not wiped.
        MainCharacter = this;

        if (_audioSource == null)
            _audioSource = GetComponent<AudioSource>();

        // Without a recorded previous scene the character keeps its placed position; otherwise it
        // waits frame by frame until a spawn point is published.
        if (CommingFrom.PreviousSceneName == null)
            yield break;

        while (CommingFrom.SpawnPointTransform == null)
            yield return null;

        // The controller is switched off around the teleport because an enabled
        // CharacterController can overwrite a directly set position.
        _characterController.enabled = false;

        transform.SetPositionAndRotation(CommingFrom.SpawnPointTransform.position, CommingFrom.SpawnPointTransform.rotation);
       
        _characterController.enabled = true;

        // Rebind plus a zero-length Update puts the animator back into its default state at once,
        // and the resets drop any walk trigger still pending.
        _animator.Rebind();
        _animator.Update(0f);

        _animator.ResetTrigger("stopWalking");
        _animator.ResetTrigger("startWalking");
        _animator.ResetTrigger("startWalkingReverse");
    }

    private void OnDestroy()
    {
        if (MainCharacter == this)
            MainCharacter = null;
    }

    public async Task Talk(SpeechMessage speech, bool forceInScreen = false)
    {
        Debug.Log("Talking [" + Name + "] - " + speech.message);
        await SceneSingleton<UIManager>.Instance.CharacterSays(this, speech, forceInScreen);
    }

    public void SkipTalk()
    {
        SceneSingleton<UIManager>.Instance.SkipSpeechFor(this);
    }

    public void Update()
    {
        if (PauseMenu.isPaused)
            return;

        // Skip input is read before the player check, so every character's Update forwards a skip
        // request for itself to UIManager.
        if (InputSystem.GetDevice<Keyboard>().spaceKey.wasPressedThisFrame || InputSystem.GetDevice<Mouse>().leftButton.wasPressedThisFrame || Gamepad.current?.buttonEast.wasPressedThisFrame == true)
            SkipTalk();

        if (!isPlayerCharacter)
            return;

        // Any playing cutscene director blocks all movement and rotation input for this frame.
        foreach (var manager in this._cutsceneManagers)
        {
            if (manager.playableDirector.state == PlayState.Playing)
                return;
        }

        if (CommandsQueue.Instance.Executing() || DialogueManager.Instance.InActiveDialog)
            return;

        // Calculate movement direction relative to current player rotation
        var moveDirection = transform.forward;
        var rotateDirection = transform.right;
        moveDirection.y = 0;
        rotateDirection.y = 0;
        moveDirection.Normalize();
        rotateDirection.Normalize();
        var movement = Vector3.zero;

        // velocity is rebuilt from zero each frame, so the else branch adds gravity times
        // deltaTime: at deltaTime 0.02 that is -40, and Move scales by deltaTime again for a drop
        // of 0.8 units.
        Vector3 velocity = Vector3.zero;
        float gravity = -2000f;
        float groundedGravity = -5f;

        if (_characterController.isGrounded && velocity.y < 0)
        {
            velocity.y = groundedGravity;
        }
        else
        {
            velocity.y += gravity * Time.deltaTime;
        }

        // While the base layer is in the talking or idle_standing state, the idle trigger is set
        // every frame.
        if (_animator.GetCurrentAnimatorStateInfo(_animator.GetLayerIndex("Base Layer")).IsName(ANIMATION_TALKING) ||
            _animator.GetCurrentAnimatorStateInfo(_animator.GetLayerIndex("Base Layer")).IsName("idle_standing"))
        {
            _animator.SetTrigger(ANIMATION_IDLE);
        }

        if (InputSystem.GetDevice<Keyboard>().wKey.isPressed || Gamepad.current?.leftStick.up.isPressed == true)
        {
            // Forward movement needs W held and the animator already in the walking state, so
            // nothing moves until the animator reaches it.
            if (_animator.GetCurrentAnimatorStateInfo(_animator.GetLayerIndex("Base Layer")).IsName("walking"))
                movement += moveDirection;
            
        }
        _characterController.Move((movement * _walkSpeed + velocity) * Time.deltaTime);

        if (InputSystem.GetDevice<Keyboard>().wKey.wasPressedThisFrame || Gamepad.current?.leftStick.up.wasPressedThisFrame == true)
        {
            // Each walk trigger clears every other trigger first so only the newest fires: W press
            // starts walking, W release stops it, S press starts the reverse walk.
            _animator.ResetTrigger(ANIMATION_TALKING);
            _animator.ResetTrigger(ANIMATION_DIALOGUE_IDLE);
            _animator.ResetTrigger(ANIMATION_IDLE);
            _animator.ResetTrigger("stopWalking");
            _animator.ResetTrigger("startWalking");
            _animator.ResetTrigger("startWalkingReverse");
            _animator.SetTrigger("startWalking");
        }
        if (InputSystem.GetDevice<Keyboard>().wKey.wasReleasedThisFrame || Gamepad.current?.leftStick.up.wasReleasedThisFrame == true)
        {
            _animator.ResetTrigger(ANIMATION_TALKING);
            _animator.ResetTrigger(ANIMATION_DIALOGUE_IDLE);
            _animator.ResetTrigger(ANIMATION_IDLE);
            _animator.ResetTrigger("stopWalking");
            _animator.ResetTrigger("startWalking");
            _animator.ResetTrigger("startWalkingReverse");
            _animator.SetTrigger("stopWalking");
        }
        if (InputSystem.GetDevice<Keyboard>().sKey.wasPressedThisFrame || Gamepad.current?.leftStick.down.wasPressedThisFrame == true)
        {
            _animator.ResetTrigger(ANIMATION_TALKING);
            _animator.ResetTrigger(ANIMATION_DIALOGUE_IDLE);
            _animator.ResetTrigger(ANIMATION_IDLE);
            _animator.ResetTrigger("stopWalking");
            _animator.ResetTrigger("startWalking");
            _animator.ResetTrigger("startWalkingReverse");
            _animator.SetTrigger("startWalkingReverse");
        }

        _animator.SetBool("rotatingLeft", false);
        _animator.SetBool("rotatingRight", false);

        // The transform turns only when forward movement was added; while standing rotateSpeed
        // stays 0 and A or D only drive the animator's bools and rotateIdleMultiplier. Walking at
        // 140 degrees per second with deltaTime 0.02 turns 2.8 degrees per frame.
        float rotateSpeed = 0;
        if (movement != Vector3.zero)
            rotateSpeed = _rotateSpeedWhenWalking;

        if (InputSystem.GetDevice<Keyboard>().aKey.isPressed || Gamepad.current?.rightStick.left.isPressed == true)
        {
            //Rotate left
            _animator.SetBool("rotatingLeft", true);
            // Mathf.Lerp clamps its factor, so with multiplier 70 and deltaTime 0.02 (factor 1.4)
            // the value jumps straight to 1.
            _rotateIdleLerp = Mathf.Lerp(_rotateIdleLerp, 1, Time.deltaTime * this._rotateLerpMultiplierWhenIdle);
            _animator.SetFloat("rotateIdleMultiplier", _rotateIdleLerp);
            transform.Rotate(0, -rotateSpeed * Time.deltaTime, 0);
        }

        if (InputSystem.GetDevice<Keyboard>().dKey.isPressed || Gamepad.current?.rightStick.right.isPressed == true)
        {
            _animator.SetBool("rotatingRight", true);

            //Rotate right
            _rotateIdleLerp = Mathf.Lerp(_rotateIdleLerp, 1, Time.deltaTime * this._rotateLerpMultiplierWhenIdle);
            _animator.SetFloat("rotateIdleMultiplier", _rotateIdleLerp);
            transform.Rotate(0, rotateSpeed * Time.deltaTime, 0);
        }

        // This runs after the lerp, so on the press frame the animator gets the lerped value while
        // the stored value drops to _minimumRotateSpeedWhenIdle (0.5 by default) for the next
        // frame.
        if (InputSystem.GetDevice<Keyboard>().aKey.wasPressedThisFrame || InputSystem.GetDevice<Keyboard>().dKey.wasPressedThisFrame || Gamepad.current?.rightStick.left.wasPressedThisFrame == true || Gamepad.current?.rightStick.right.wasPressedThisFrame == true)
        {
            _rotateIdleLerp = this._minimumRotateSpeedWhenIdle;
        }
    }


    public void PlayFootstep()
    {
        // Assumes _audioSource was assigned in the inspector or looked up in Start.
        if (_footstepSounds.Length == 0 || !isPlayerCharacter)
            return;

        // Integer Random.Range excludes its upper bound, so index runs 0 to Length - 1; pitch
        // varies between 0.85 and 1.1 per step.
        int index = Random.Range(0, _footstepSounds.Length);
        _audioSource.pitch = Random.Range(0.85f, 1.1f);
        _audioSource.PlayOneShot(_footstepSounds[index]);
    }

    public void TriggerAnimation(string animTrigger)
    {
        // Clearing the idle trigger first keeps a pending idle from firing over the requested
        // animation.
        _animator?.ResetTrigger(ANIMATION_IDLE);
        _animator?.SetTrigger(animTrigger);
    }

    public void RotateToFace(GameObject target)
    {
        RotateToFace(target, 0.5f, 0);
    }
    public void RotateToFace(GameObject target, float time, float delay = 0, System.Action onComplete = null)
    {
        // Only the first facing turn records a look-back point, so chained RotateToFace calls
        // still restore the original facing.
        if (_originallyLookingAt == Vector3.zero)
            _originallyLookingAt = this.transform.position + this.transform.forward;

        _rotationTaskId++;
        RotateTowards(target.transform.position, time, delay, _rotationTaskId, onComplete);
    }

    public void RestoreRotation()
    {
        RestoreRotation(0.5f, 0f);
    }

    public void RestoreRotation(float time, float delay = 0f)
    {
        if (_originallyLookingAt == Vector3.zero)
            return;

        _rotationTaskId++;
        // The saved point is cleared only when this turn finishes, because a newer request makes
        // RotateTowards return before the callback.
        RotateTowards(_originallyLookingAt, time, delay, _rotationTaskId, () =>
        {
            _originallyLookingAt = Vector3.zero;
        });
    }

    /// <summary>
    /// delay and time are both in seconds; each 10 ms step counts 0.01 of them, so time 0.5 takes
    /// about 50 steps.
    /// </summary>
    private async Task RotateTowards(Vector3 target, float time, float delay, int id, System.Action onComplete = null)
    {
        // Both loops recheck the id after every 10 ms wait, so a newer request stops this one
        // without snapping to its target or running onComplete.
        while (delay > 0 && _rotationTaskId == id)
        {
            await Task.Delay(10);
            delay -= 0.01f;
        }
        if (_rotationTaskId != id)
            return;
        float elapsed = 0;
        // The target rotation is fixed when turning begins; LookRotation of the full offset
        // includes any height difference, so the character can tilt.
        var targetRotation = Quaternion.LookRotation(target - transform.position);
        var srcRotation = this.transform.rotation;

        while (elapsed < time && _rotationTaskId == id)
        {
            this.transform.rotation = Quaternion.Slerp(srcRotation, targetRotation, elapsed / time);
            await Task.Delay(10);
            elapsed += 0.01f;
        }
        if (_rotationTaskId != id)
            return;
        this.transform.rotation = targetRotation;
        onComplete?.Invoke();
    }
}
