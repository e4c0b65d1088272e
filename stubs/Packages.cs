// Plain stand-ins for the game's third-party packages' types (Unity Atoms, MiniUI, the timeline
// player, Yarn), which no package registry here serves. Only the kinds, bases and members that the
// stubs of src/ name are here; bodies are plain (auto-properties, default results). The namespaces
// that parts only import (Cinemachine, MagicaCloth2, the gameplay ability and effect packages,
// CraftablesSettings, ...) are declared empty at the end.
using UnityEngine;

public class YarnProgram : ScriptableObject { }

namespace MiniUI
{
	public class UIManager : MonoBehaviour { }
	public class UIPage : MonoBehaviour { }
	public class UIPageConfig : ScriptableObject { }
	public class UISubPage : MonoBehaviour { }
}

namespace PragmaFramework.Timeline.Runtime
{
	public class TimelinePlayer : MonoBehaviour
	{
		public void Init(System.Collections.IDictionary arg0) { }
	}
}

namespace UnityAtoms
{
	public class AtomBaseVariable<T> : ScriptableObject
	{
		public T Value { get; set; }
	}
	public class AtomVariable<T1, T2, T3, T4, T5> : AtomBaseVariable<T1> { }
}

namespace UnityAtoms.BaseAtoms
{
	public class BoolBoolFunction : ScriptableObject { }
	public class BoolEvent : ScriptableObject { }
	public struct BoolPair { }
	public class BoolPairEvent : ScriptableObject { }
	public class FloatEvent : ScriptableObject { }
	public class FloatFloatFunction : ScriptableObject { }
	public struct FloatPair { }
	public class FloatPairEvent : ScriptableObject { }
	public class Vector2PairEventInstancer : MonoBehaviour { }
	public class Vector2PairEventReferenceListener : MonoBehaviour { }
	public class Vector2ValueList : ScriptableObject { }
	public class Vector2Variable : ScriptableObject { }
	public class Vector2VariableInstancer : MonoBehaviour { }
	public class Vector2Vector2Function : ScriptableObject { }
	public class Vector3Action : ScriptableObject { }
	public class Vector3Constant : ScriptableObject { }
	public class Vector3Event : ScriptableObject { }
	public class Vector3EventInstancer : MonoBehaviour { }
	public class Vector3EventReferenceListener : MonoBehaviour { }
	public class Vector3PairAction : ScriptableObject { }
	public class Vector3PairEvent : ScriptableObject { }
	public class Vector3PairEventInstancer : MonoBehaviour { }
	public class Vector3PairEventReferenceListener : MonoBehaviour { }
	public class Vector3ValueList : ScriptableObject { }
	public class Vector3Variable : ScriptableObject { }
	public class Vector3VariableInstancer : MonoBehaviour { }
	public class Vector3Vector3Function : ScriptableObject { }
	public class VoidBaseEventReferenceListener : MonoBehaviour { }
}

namespace Cinemachine { }
namespace Cinemachine.Utility { }
namespace CraftablesSettings { }
namespace GameplayAbilities.Runtime { }
namespace GameplayEffects.Runtime { }
namespace MagicaCloth2 { }
namespace MamboJamboStudios.UnityAtomsBaseAtoms.Runtime { }
namespace MamboJamboStudios.UnityAtomsCore.Runtime { }
namespace PragmaTimeline.Runtime { }
namespace Timeline { }
namespace YarnSpinner { }
