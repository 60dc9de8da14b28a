// Stand-in for the Unity engine: only what src/ and Example.cs call.
using System;
using System.Collections.Generic;

namespace UnityEngine {

public class MonoBehaviour {
	public GameObject gameObject;
}

public class Collider : MonoBehaviour {
}

public class GameObject {
	static List<GameObject> scene = new();
	public string name;
	public string tag;
	public bool activeSelf = true;
	MonoBehaviour component;

	public GameObject ( string name, MonoBehaviour component = null ){
		this.name = name;
		this.component = component;
		component?.gameObject = this;
		scene.Add( this );
	}

	public void SetActive ( bool value ){
		activeSelf = value;
	}

	public static GameObject Find ( string name ){
		return scene.Find( o => o.name==name );
	}

	/// <summary>
	/// Ignores the type argument, unlike Unity, which returns only a component of that type.
	/// </summary>
	public MonoBehaviour GetComponent ( Type type ){
		return component;
	}
}
}
