// Stand-in for Unity and PlayMaker.
using UnityEngine;

namespace UnityEngine
{
	public record struct Color(float r, float g, float b, float a);
	public class SpriteRenderer { public Color color; }
	public class GameObject : List<object> { public T GetComponent<T>() => (T)Find(c => c is T); }
}

namespace HutongGames.PlayMaker
{
	public enum ActionCategory { UnityObject }
	public enum UIHint { Variable }
	public class ActionCategoryAttribute(ActionCategory category) : Attribute;
	public class TooltipAttribute(string text) : Attribute;
	public class RequiredFieldAttribute : Attribute;
	public class UIHintAttribute(UIHint hint) : Attribute;
	public class FsmColor { public Color Value; }
	public class FsmOwnerDefault;
	/// <summary>
	/// Ignores its argument and returns the owner; PlayMaker may return a GameObject the argument
	/// specifies.
	/// </summary>
	public class Fsm(GameObject owner) { public GameObject GetOwnerDefaultTarget(FsmOwnerDefault ownerDefault) => owner; }
	public abstract class FsmStateAction { public Fsm Fsm; public abstract void Reset(); public abstract void OnEnter(); public void Finish() => Console.WriteLine("FINISHED"); }
}
