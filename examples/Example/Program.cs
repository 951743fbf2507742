using System;
using Prime31;
using tk2dRuntime;

// Does the host's part: names the native room status codes given, then rebuilds the users of a sprite collection.
foreach (var code in args)
	Console.WriteLine(code + " is " + (GPGRoomUpdateStatus)int.Parse(code));

var collection = new tk2dSpriteCollectionData();
ISpriteCollectionForceBuild[] sprites = { new Sprite("ship", collection), new Sprite("star", new tk2dSpriteCollectionData()) };
foreach (var sprite in sprites)
	if (sprite.UsesSpriteCollection(collection))
		sprite.ForceBuild();

class Sprite(string name, tk2dSpriteCollectionData collection) : ISpriteCollectionForceBuild
{
	public bool UsesSpriteCollection(tk2dSpriteCollectionData spriteCollection) => spriteCollection == collection;

	public void ForceBuild() => Console.WriteLine("rebuilt " + name);
}
