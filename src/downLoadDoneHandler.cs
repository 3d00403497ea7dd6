/// <summary>
/// Callback signature that receives a download result as a string.
/// </summary>
public delegate void downLoadDoneHandler(string pResult);
