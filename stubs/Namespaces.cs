// Plain stand-in for the UI framework, written from the callers in src/.
// The files in src/ import these namespaces and name no type in them; one empty type makes each exist.
namespace Uno.Disposables { internal static class NamespaceMarker { } }
namespace Uno.Extensions { internal static class NamespaceMarker { } }
namespace Uno.UI.Controls { internal static class NamespaceMarker { } }
namespace Uno.UI.Media { internal static class NamespaceMarker { } }
namespace Uno.UI.Xaml.Media { internal static class NamespaceMarker { } }
namespace Windows.ApplicationModel { internal static class NamespaceMarker { } }
namespace Windows.Globalization { internal static class NamespaceMarker { } }
namespace Windows.Storage.Streams { internal static class NamespaceMarker { } }
namespace Windows.UI.Core.AnimationMetrics { internal static class NamespaceMarker { } }
namespace Windows.UI.Input { internal static class NamespaceMarker { } }
namespace Windows.UI.Popups { internal static class NamespaceMarker { } }
namespace Windows.UI.Text { internal static class NamespaceMarker { } }
namespace Windows.UI.ViewManagement { internal static class NamespaceMarker { } }
namespace Windows.UI.Xaml.Interop { internal static class NamespaceMarker { } }
