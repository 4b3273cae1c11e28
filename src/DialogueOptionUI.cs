using System;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// A row of the options list; hovering selects it and a click chooses it.
/// </summary>
public class DialogueOptionUI : MonoBehaviour, IPointerEnterHandler, IPointerClickHandler
{
    [SerializeField] private TMP_Text _text;
    [SerializeField] private GameObject _selectedMark;

    private DialogueOption _option;
    private Action<DialogueOptionUI> _onSelected;

    public void Setup(DialogueOption option, Action<DialogueOptionUI> onSelected)
    {
        _option = option;
        _onSelected = onSelected;
        _text.text = option.text;
    }

    public void SetSelected(bool selected)
    {
        _selectedMark.SetActive(selected);
    }

    public void Choose()
    {
        DialogueManager.Instance.ContinueWithOption(_option);
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        _onSelected?.Invoke(this);
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        Choose();
    }
}
