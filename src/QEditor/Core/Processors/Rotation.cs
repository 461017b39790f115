/*
 * Rotation choices for image processing; None is the only member, with value zero.
 */
namespace Mars.inPhoto.Core.Processors
{
    public enum Rotation
    {
        None
    }
}
