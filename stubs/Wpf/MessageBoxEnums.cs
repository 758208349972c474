// Stands in for the WPF message-box enums (PresentationFramework), which Mono lacks; same numeric values.
namespace System.Windows
{
    public enum MessageBoxButton
    {
        OK = 0,
        YesNo = 4
    }

    public enum MessageBoxImage
    {
        None = 0,
        Question = 32,
        Exclamation = 48,
        Warning = 48
    }

    public enum MessageBoxResult
    {
        None = 0,
        Yes = 6
    }
}
