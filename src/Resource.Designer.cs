#pragma warning disable 1591

namespace ReactiveUI.Validation
{
    /// <summary>
    /// Root Android resource class for this library.
    /// </summary>
    public class Resource : global::_Microsoft.Android.Resource.Designer.Resource
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Resource"/> class.
        /// </summary>
        public Resource()
        {
        }
    }
}
