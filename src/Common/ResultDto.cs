namespace Melteria.Shared.Common;

/// <summary>
/// The outcome of a service call: whether it succeeded, and a message that says why.
/// </summary>
public class ResultDto
{
    public bool Success { get; set; }

    public string? Message { get; set; }
}

/// <summary>
/// The outcome of a service call together with the value it returns.
/// </summary>
public class ResultDto<T> : ResultDto
{
    public T? Data { get; set; }
}
