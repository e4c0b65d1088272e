// Stand-ins for the visual-scripting library's Bolt namespaces: parts of src/ import them with using
// directives but name no type from them, so each is declared empty for those directives to bind.
namespace Bolt { }
namespace Bolt.FlowStates { }
namespace Bolt.Json { }
namespace BoltInternal { }
