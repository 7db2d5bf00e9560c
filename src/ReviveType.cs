/*
 * Lists revive options with fixed integer values, including a combined coin-and-video choice.
 */
using UnityEngine;

public enum ReviveType
{
    Coin = 0,
    Video = 1,
    Coin_Video = 2
}
