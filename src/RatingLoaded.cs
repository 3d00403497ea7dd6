/// <summary>
/// Parameterless callback signature, named for the completion of a rating load.
/// </summary>
public delegate void RatingLoaded();
