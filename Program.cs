/*
 * Runs the action's OnEnter with a color built from the arguments, then prints the sprite's
 * resulting color.
 */
#:property EnableDefaultCompileItems=true
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using UnityEngine;

// Needs at least four numbers, used as red, green, blue and alpha; fewer throws when the color is
// built.
var c = Array.ConvertAll(args, float.Parse);
var sprite = new SpriteRenderer();
var action = new SetObjectValuetosprite
{
	Fsm = new Fsm(new GameObject { sprite }),
	objectValue = new FsmColor { Value = new Color(c[0], c[1], c[2], c[3]) }
};
action.OnEnter();
Console.WriteLine(sprite.color);
