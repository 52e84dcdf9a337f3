using UnityEngine;

namespace tk2dRuntime
{
	/// <summary>
	/// Implemented by objects that must rebuild when a given sprite collection changes.
	/// </summary>
	public interface ISpriteCollectionForceBuild
	{
		// Return true if we're using the sprite collection specified
		// true => force an update on this object
		// false => do nothing
		bool UsesSpriteCollection(tk2dSpriteCollectionData spriteCollection);

		// Force rebuild on asset
		void ForceBuild();
	}
}
