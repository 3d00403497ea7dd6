/*
 * Contract exposing a drop target's GameObject and its Animator, both read-only.
 */
using UnityEngine;

public interface IDropTargetable
{
	GameObject Target{ get; }

	Animator Animator{ get; }
}
