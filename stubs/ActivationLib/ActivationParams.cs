// Stand-in for the maker's ActivationLib licence check: it always refuses.
namespace ActivationLib
{
    public class ActivationParams
    {
    }
}
