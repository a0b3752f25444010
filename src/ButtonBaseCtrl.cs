using UnityEngine;

public enum ButtonState
{
    Normal,
    Actived
}

/// <summary>
/// Callbacks take no arguments; only the active callback receives the new state.
/// </summary>
public delegate void Delegate_ButtonClick();
public delegate void Delegate_ButtonActive(bool isActive);

public delegate void Delegate_ButtonPress();
public delegate void Delegate_ButtonSelected();

//눌려진 버튼에 대한 종류
public enum ButtonActivedType
{
    None,
    ChangeScale,
    ChangeColor,
    Animated,
    Function
}

//다른 버튼에 의해 선택된 버튼에 대한 종류
public enum ButtonSelectedType
{
    None,
    ChangeScale,
    ChangeColor,
    Animated,
    Function
}
