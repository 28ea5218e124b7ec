// Stands in for Spine.Unity.SkeletonDataAsset (the Spine runtime's skeleton asset): a plain class.
namespace Spine.Unity
{
    public class SkeletonDataAsset
    {
    }
}
