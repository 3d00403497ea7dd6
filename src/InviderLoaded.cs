/*
 * Callback receiving an Island together with user data as a Prime31 JsonObject.
 */
using Prime31;

public delegate void InviderLoaded (Island pIsland, JsonObject pUserData);
