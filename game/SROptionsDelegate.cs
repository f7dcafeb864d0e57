/// <summary>
/// Callback that receives a sender and the changed property's name, returning nothing.
/// </summary>
public delegate void SROptionsPropertyChanged(object sender, string propertyName);
