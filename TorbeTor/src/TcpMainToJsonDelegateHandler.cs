/// <summary>
/// Callback type that carries a string payload and a short code value.
/// </summary>
public delegate void TcpMainToJson(string data,short t);
