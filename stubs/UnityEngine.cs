// Plain stand-in for the Unity engine: the namespaces src/Beautify.cs imports.
namespace UnityEngine { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.XR { }
