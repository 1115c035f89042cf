/// <summary>
/// Callback signature that takes a status message and a float progress value.
/// </summary>
public delegate void ProgressUpdateDelegate( string msg, float progress );
