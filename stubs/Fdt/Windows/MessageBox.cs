// Stand-in for the three WPF message box enums (System.Windows, PresentationFramework) that the FDT frame UI
// interface takes; WPF is not referenced, as it does not load on Mono.
namespace System.Windows
{
    public enum MessageBoxButton
    {
        OK
    }

    public enum MessageBoxImage
    {
        Error
    }

    public enum MessageBoxResult
    {
        None,
        OK
    }
}
