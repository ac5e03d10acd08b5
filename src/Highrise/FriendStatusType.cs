namespace Highrise
{
	/// <summary>
	/// How the local user stands to another: not known yet, no tie (Default), following them, or
	/// friends.
	/// </summary>
	public enum FriendStatusType
	{
		Unknown,
		Default,
		Following,
		Friend,
	}
}
