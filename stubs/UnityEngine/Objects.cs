// Stand-in for the Unity engine: the object model the scripts use. No parenting, so local = world.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

public class GameObject {
	public string name;
	public bool activeSelf { get; private set; } = true;
	public Transform transform { get; private set; }
	internal readonly List<Component> components = new List<Component>();

	/// <summary>As in the engine, a new object belongs to the scene that is loaded.</summary>
	public GameObject(string name) {
		this.name = name;
		transform = AddComponent<Transform>();
		Engine.objects.Add(this);
	}

	public void SetActive(bool value) {
		activeSelf = value;
	}

	/// <summary>Like the engine's serializer, gives every null public GUIStyle field a new style,
	/// named after the field as the inspector shows it.</summary>
	public T AddComponent<T>() where T : Component, new() {
		T component = new T();
		component.gameObject = this;
		foreach (FieldInfo field in typeof(T).GetFields(BindingFlags.Instance | BindingFlags.Public)) {
			if (field.FieldType == typeof(GUIStyle) && field.GetValue(component) == null) {
				field.SetValue(component, new GUIStyle { name = field.Name });
			}
		}
		components.Add(component);
		return component;
	}

	public T GetComponent<T>() where T : Component {
		foreach (Component component in components) {
			if (component is T found) {
				return found;
			}
		}
		return null;
	}
}

public class Component {
	public GameObject gameObject { get; internal set; }
	public Transform transform { get { return gameObject.transform; } }
	public Rigidbody rigidbody { get { return GetComponent<Rigidbody>(); } }

	public T GetComponent<T>() where T : Component {
		return gameObject.GetComponent<T>();
	}
}

public class Behaviour : Component {
	public bool enabled { get; set; } = true;
}

public class MonoBehaviour : Behaviour {
	internal bool awoken;
	internal bool started;
}

public class Transform : Component {
	public Vector3 position;
	Quaternion _rotation = Quaternion.Euler(0, 0, 0);
	// Kept as set, like the engine's hint, so an angle read back is the one written.
	Vector3 _eulerAngles;

	public Quaternion rotation {
		get { return _rotation; }
		set { _rotation = value; _eulerAngles = value.eulerAngles; }
	}

	public Vector3 localEulerAngles {
		get { return _eulerAngles; }
		set { _rotation = Quaternion.Euler(value.x, value.y, value.z); _eulerAngles = value; }
	}
}

public class Rigidbody : Component {
	public bool isKinematic;
}

public class Collider : Component {
}

}
