// Stand-in for the Unity engine (UnityEngine.dll and its modules): proxies of the engine classes the game uses,
// reaching the runtime like the game's own, and the engine's blittable structs with their native layout.
using UnhollowerBaseLib;

namespace UnityEngine
{
	using IntPtr = global::System.IntPtr;

	public class Object : Il2CppSystem.Object
	{
		public Object(IntPtr pointer) : base(pointer) { }

		static Object()
		{
			Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object>.NativeClassPtr);
		}
	}

	public class MonoBehaviour : Object
	{
		public MonoBehaviour(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// This constructor only allocates the native object. A generated Unhollower proxy's
		/// parameterless constructor then invokes the native .ctor through il2cpp_runtime_invoke
		/// and rethrows any exception via Il2CppException.RaiseExceptionIfNecessary. This stub runs
		/// no native constructor at all.
		/// </summary>
		public MonoBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr)) { }

		static MonoBehaviour()
		{
			Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr);
		}
	}

	public class ScriptableObject : Object
	{
		public ScriptableObject(IntPtr pointer) : base(pointer) { }

		static ScriptableObject()
		{
			Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr);
		}
	}

	public sealed class GameObject : Object
	{
		public GameObject(IntPtr pointer) : base(pointer) { }

		static GameObject()
		{
			Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObject>.NativeClassPtr);
		}
	}

	public sealed class Transform : Object
	{
		public Transform(IntPtr pointer) : base(pointer) { }

		static Transform()
		{
			Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Transform>.NativeClassPtr);
		}
	}

	public sealed class Sprite : Object
	{
		public Sprite(IntPtr pointer) : base(pointer) { }

		static Sprite()
		{
			Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sprite>.NativeClassPtr);
		}
	}

	public sealed class AnimationClip : Object
	{
		public AnimationClip(IntPtr pointer) : base(pointer) { }

		static AnimationClip()
		{
			Il2CppClassPointerStore<AnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AnimationClip");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationClip>.NativeClassPtr);
		}
	}

	public sealed class AnimationCurve : Il2CppSystem.Object
	{
		public AnimationCurve(IntPtr pointer) : base(pointer) { }

		static AnimationCurve()
		{
			Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AnimationCurve");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr);
		}
	}

	public sealed class TextAsset : Object
	{
		public TextAsset(IntPtr pointer) : base(pointer) { }

		static TextAsset()
		{
			Il2CppClassPointerStore<TextAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "TextAsset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextAsset>.NativeClassPtr);
		}
	}

	public sealed class Material : Object
	{
		public Material(IntPtr pointer) : base(pointer) { }

		static Material()
		{
			Il2CppClassPointerStore<Material>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Material>.NativeClassPtr);
		}
	}

	public sealed class RenderTexture : Object
	{
		public RenderTexture(IntPtr pointer) : base(pointer) { }

		static RenderTexture()
		{
			Il2CppClassPointerStore<RenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTexture");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderTexture>.NativeClassPtr);
		}
	}

	public class Camera : Object
	{
		public Camera(IntPtr pointer) : base(pointer) { }

		static Camera()
		{
			Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Camera>.NativeClassPtr);
		}
	}

	public sealed class Coroutine : Il2CppSystem.Object
	{
		public Coroutine(IntPtr pointer) : base(pointer) { }

		static Coroutine()
		{
			Il2CppClassPointerStore<Coroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Coroutine");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Coroutine>.NativeClassPtr);
		}
	}

	public sealed class WaitForFixedUpdate : Il2CppSystem.Object
	{
		public WaitForFixedUpdate(IntPtr pointer) : base(pointer) { }

		static WaitForFixedUpdate()
		{
			Il2CppClassPointerStore<WaitForFixedUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForFixedUpdate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForFixedUpdate>.NativeClassPtr);
		}
	}

	public sealed class Ping : Il2CppSystem.Object
	{
		public Ping(IntPtr pointer) : base(pointer) { }

		static Ping()
		{
			Il2CppClassPointerStore<Ping>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Ping");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ping>.NativeClassPtr);
		}
	}

	public class Renderer : Object
	{
		public Renderer(IntPtr pointer) : base(pointer) { }

		static Renderer()
		{
			Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Renderer>.NativeClassPtr);
		}
	}

	public sealed class SpriteRenderer : Renderer
	{
		public SpriteRenderer(IntPtr pointer) : base(pointer) { }

		static SpriteRenderer()
		{
			Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteRenderer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr);
		}
	}

	public sealed class LineRenderer : Renderer
	{
		public LineRenderer(IntPtr pointer) : base(pointer) { }

		static LineRenderer()
		{
			Il2CppClassPointerStore<LineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LineRenderer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineRenderer>.NativeClassPtr);
		}
	}

	public sealed class MeshRenderer : Renderer
	{
		public MeshRenderer(IntPtr pointer) : base(pointer) { }

		static MeshRenderer()
		{
			Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshRenderer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr);
		}
	}

	public sealed class SpriteMask : Renderer
	{
		public SpriteMask(IntPtr pointer) : base(pointer) { }

		static SpriteMask()
		{
			Il2CppClassPointerStore<SpriteMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteMask");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteMask>.NativeClassPtr);
		}
	}

	public sealed class Animator : Object
	{
		public Animator(IntPtr pointer) : base(pointer) { }

		static Animator()
		{
			Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Animator>.NativeClassPtr);
		}
	}

	public sealed class ParticleSystem : Object
	{
		public ParticleSystem(IntPtr pointer) : base(pointer) { }

		static ParticleSystem()
		{
			Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr);
		}
	}

	public sealed class AudioClip : Object
	{
		public AudioClip(IntPtr pointer) : base(pointer) { }

		static AudioClip()
		{
			Il2CppClassPointerStore<AudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioClip");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioClip>.NativeClassPtr);
		}
	}

	public sealed class AudioSource : Object
	{
		public AudioSource(IntPtr pointer) : base(pointer) { }

		static AudioSource()
		{
			Il2CppClassPointerStore<AudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioSource");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSource>.NativeClassPtr);
		}
	}

	public class Collider2D : Object
	{
		public Collider2D(IntPtr pointer) : base(pointer) { }

		static Collider2D()
		{
			Il2CppClassPointerStore<Collider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Collider2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collider2D>.NativeClassPtr);
		}
	}

	public sealed class BoxCollider2D : Collider2D
	{
		public BoxCollider2D(IntPtr pointer) : base(pointer) { }

		static BoxCollider2D()
		{
			Il2CppClassPointerStore<BoxCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "BoxCollider2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxCollider2D>.NativeClassPtr);
		}
	}

	public sealed class Rigidbody2D : Object
	{
		public Rigidbody2D(IntPtr pointer) : base(pointer) { }

		static Rigidbody2D()
		{
			Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Rigidbody2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr);
		}
	}

	public struct Vector2
	{
		public float x;
		public float y;
	}

	public struct Vector3
	{
		public float x;
		public float y;
		public float z;
	}

	public struct Color
	{
		public float r;
		public float g;
		public float b;
		public float a;
	}

	public struct Resolution
	{
		public int m_Width;
		public int m_Height;
		public int m_RefreshRate;
	}

	public struct RaycastHit2D
	{
		public Vector2 m_Centroid;
		public Vector2 m_Point;
		public Vector2 m_Normal;
		public float m_Distance;
		public float m_Fraction;
		public int m_Collider;
	}
}

namespace UnityEngine.Events
{
	using IntPtr = global::System.IntPtr;

	public class UnityEvent : Il2CppSystem.Object
	{
		public UnityEvent(IntPtr pointer) : base(pointer) { }

		static UnityEvent()
		{
			Il2CppClassPointerStore<UnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEvent>.NativeClassPtr);
		}
	}
}

namespace UnityEngine.UI
{
	using IntPtr = global::System.IntPtr;

	public class Button : MonoBehaviour
	{
		public Button(IntPtr pointer) : base(pointer) { }

		public class ButtonClickedEvent : UnityEngine.Events.UnityEvent
		{
			public ButtonClickedEvent(IntPtr pointer) : base(pointer) { }

			static ButtonClickedEvent()
			{
				Il2CppClassPointerStore<ButtonClickedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Button>.NativeClassPtr, "ButtonClickedEvent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonClickedEvent>.NativeClassPtr);
			}
		}

		static Button()
		{
			Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Button>.NativeClassPtr);
		}
	}
}

namespace UnityEngine.Audio
{
	using IntPtr = global::System.IntPtr;

	public class AudioMixerGroup : Object
	{
		public AudioMixerGroup(IntPtr pointer) : base(pointer) { }

		static AudioMixerGroup()
		{
			Il2CppClassPointerStore<AudioMixerGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine.Audio", "AudioMixerGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioMixerGroup>.NativeClassPtr);
		}
	}
}

namespace UnityEngine.Serialization
{
	/// <summary>
	/// Unity declares this attribute with AllowMultiple set to true. Here it is left at the default
	/// of false, so a second FormerlySerializedAs on the same member does not compile.
	/// </summary>
	[global::System.AttributeUsage(global::System.AttributeTargets.Field | global::System.AttributeTargets.Property)]
	public class FormerlySerializedAsAttribute : global::System.Attribute
	{
		public FormerlySerializedAsAttribute(string oldName) { OldName = oldName; }
		public string OldName { get; }
	}
}

// Namespaces that game files import without using a type of theirs.
namespace UnityEngine.SceneManagement { internal static class SceneManagementNamespace { } }
namespace UnityEngine.Rendering { internal static class RenderingNamespace { } }
namespace UnityEngine.EventSystems { internal static class EventSystemsNamespace { } }
