/*
 * Tints a sprite: on state entry it finds the target GameObject, takes its SpriteRenderer and sets
 * that renderer's color to the given color value.
 */
using UnityEngine;

namespace HutongGames.PlayMaker.Actions
{
	[ActionCategory(ActionCategory.UnityObject)]
	[Tooltip("Sets the value of an Object Variable.")]
	public class SetObjectValuetosprite : FsmStateAction
	{
		
		[RequiredField]
		[UIHint(UIHint.Variable)]
		public FsmOwnerDefault objectVariable;

		[RequiredField]
		public FsmColor objectValue;

		public bool everyFrame;

		private SpriteRenderer spriteRenderer;

		public override void Reset()
		{
			objectVariable = null;
            objectValue = null;
			everyFrame = false;
		}

		public override void OnEnter()
		{
			var go = Fsm.GetOwnerDefaultTarget(objectVariable);
			spriteRenderer = go.GetComponent<SpriteRenderer>();
			// The color is read and applied at the moment of entry.
			spriteRenderer.color = objectValue.Value;
			// When everyFrame is false, the action finishes right after setting the color.
			if (!everyFrame) Finish();
		}
	}
}
