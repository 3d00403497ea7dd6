/// <summary>
/// Parameterless callback signature, named for the completion of a social picture load.
/// </summary>
public delegate void SocialPicLoaded();
