/*
 * Callback signature passing one Prime31 JsonObject, which needs the Prime31 import.
 */
using Prime31;

public delegate void DataSerialization(JsonObject pData);
