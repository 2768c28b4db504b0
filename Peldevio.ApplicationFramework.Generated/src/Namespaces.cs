// Namespaces of the project that screens name in using directives but that hold none of its types:
// each holds one internal type so that it exists for the compiler.
namespace Peldevio.ApplicationFramework.Generated.ControlsCollection { internal static class NamespaceAnchor { } }
namespace Peldevio.ApplicationFramework.Generated.Ranges { internal static class NamespaceAnchor { } }
namespace Peldevio.ApplicationFramework.Generated.ToolsCollection { internal static class NamespaceAnchor { } }
namespace Peldevio.ApplicationFramework.Generated.UnifiedTags { internal static class NamespaceAnchor { } }
