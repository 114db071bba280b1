/*
 * Names four sound kinds with fixed integer values from zero to three.
 */
using UnityEngine;

public enum sounds {
	plFire = 0,
	enFire = 1,
	victory = 2,
	Colli = 3
}
