/*
 * Empty class that the tests pass as the application's type argument.
 */
namespace LightSwitchApplication
{
    public class DataWorkspace
    {
    }
}
