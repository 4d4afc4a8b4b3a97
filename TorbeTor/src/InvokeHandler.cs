namespace TorbeTor
{
    /// <summary>
    /// Any parameterless void method can be wrapped by this delegate.
    /// </summary>
    public delegate void InvokeHandler();
}
