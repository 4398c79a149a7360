// Stand-in for the class that the .NET for Android build generates as the base of a library's
// Resource class. That build (the Android workload) is not on this machine and no registry serves it.
namespace _Microsoft.Android.Resource.Designer
{
    public class Resource
    {
    }
}
