// Stand-in for the maker's ActivationLib licence check: it always refuses.
namespace ActivationLib
{
    public class ActivationChecker
    {
        public ActivationChecker(string cmdLine)
        {
        }

        public string SerialNumber { get; private set; }

        public bool Handle(ActivationParams parameters)
        {
            return false;
        }

        public bool Verify()
        {
            return false;
        }
    }
}
