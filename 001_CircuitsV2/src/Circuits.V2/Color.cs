/*
 * Colour bit flags: each member is a distinct power of two, so members can be combined freely.
 */
using System;

/// <summary>
/// With Flags, Red | Blue (2 + 8 = 10) prints as "Red, Blue"; no member is zero, so default(Color)
/// prints as 0.
/// </summary>
[Flags]
public enum Color
{
	White = 1,
	Red = 2,
	Green = 4,
	Blue = 8,
	Yellow = 16
}
