/*
 * Unity component that holds one Transform field, settable in the Inspector.
 */
using UnityEngine;

public class WorldMenu : MonoBehaviour
{
    public Transform zero;
}
