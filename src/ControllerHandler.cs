/// <summary>
/// Callback signature that receives a Notification and returns nothing.
/// </summary>
public delegate void ControllerHandler(Notification notify);
