/*
 * A tool type with no members, so its instances hold no data of their own.
 */
namespace Mars.inPhoto.Core.Services
{
    public class ExternalTool
    {
    }
}
