/*
 * Concrete test that adds and runs using only the base class defaults.
 */
namespace Jaldato.GaltarixKTA.Tests
{
    public class AddRunTestNotImplemented : AddRunTestBase
    {
        public AddRunTestNotImplemented()
        {
        }
    }
}
