/// <summary>
/// A sprite collection, asked about by the users that implement tk2dRuntime.ISpriteCollectionForceBuild.
/// </summary>
public class tk2dSpriteCollectionData
{
}
