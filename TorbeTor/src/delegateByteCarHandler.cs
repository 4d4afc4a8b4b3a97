/// <summary>
/// Callback type that carries a byte array and a short status value.
/// </summary>
public delegate void delegateByteCar(byte[] bt, short status);
