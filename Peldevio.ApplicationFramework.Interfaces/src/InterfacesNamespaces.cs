// Namespaces of this library that the panel program names only in using directives: each holds one internal
// type so that it exists for the compiler.
namespace Peldevio.ApplicationFramework.Interfaces.Actions { internal static class NamespaceAnchor { } }
namespace Peldevio.ApplicationFramework.Interfaces.AddInModules { internal static class NamespaceAnchor { } }
namespace Peldevio.ApplicationFramework.Interfaces.AlarmManager { internal static class NamespaceAnchor { } }
namespace Peldevio.ApplicationFramework.Interfaces.Alias { internal static class NamespaceAnchor { } }
namespace Peldevio.ApplicationFramework.Interfaces.Base { internal static class NamespaceAnchor { } }
namespace Peldevio.ApplicationFramework.Interfaces.Common { internal static class NamespaceAnchor { } }
namespace Peldevio.ApplicationFramework.Interfaces.Controls { internal static class NamespaceAnchor { } }
namespace Peldevio.ApplicationFramework.Interfaces.Conversion { internal static class NamespaceAnchor { } }
namespace Peldevio.ApplicationFramework.Interfaces.DataItem { internal static class NamespaceAnchor { } }
namespace Peldevio.ApplicationFramework.Interfaces.Diagnostics { internal static class NamespaceAnchor { } }
namespace Peldevio.ApplicationFramework.Interfaces.Graphics { internal static class NamespaceAnchor { } }
namespace Peldevio.ApplicationFramework.Interfaces.Logic { internal static class NamespaceAnchor { } }
namespace Peldevio.ApplicationFramework.Interfaces.ScreenManagement { internal static class NamespaceAnchor { } }
namespace Peldevio.ApplicationFramework.Interfaces.Translation { internal static class NamespaceAnchor { } }
