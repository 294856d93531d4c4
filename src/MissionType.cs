/*
 * Enumerates mission goal kinds, numbered 0 to 10 in order: distances, coins, obstacles passed,
 * rewards collected, play time.
 */
using UnityEngine;

public enum MissionType
{
	TYPE_DISTANCE_ONE_ROUND,
	TYPE_DISTANCE_TOTAL,
	TYPE_COIN,
	TYPE_PASS_LASER,
	TYPE_PASS_ROCKET,
	TYPE_PASS_HELLICOPTER,
	TYPE_GET_REWARD_MAGNET,
	TYPE_GET_REWARD_BIGCOIN,
	TYPE_GET_REWARD_SHIELD,
	TYPE_GET_REWARD_BOOST,
	TYPE_TIME_PLAY
	
}
