/*
 * Enumerates pickup effect kinds; shield is pinned to 4, skipping 3.
 */
using UnityEngine;

public enum EffectType
{
	TYPE_NONE, //0 
	TYPE_MAGNET, //1 
	TYPE_BOOST, //2
	TYPE_SHIED = 4
}
