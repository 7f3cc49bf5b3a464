namespace Melteria.Masterdata.PagedResultToSelectTwo;

/// <summary>
/// DTO to hold Select2 Select box data.
/// </summary>
public class SelectTwoDto<TId> : SelectTwoBaseDto<TId>
{
    public SelectTwoDto(TId id) : base(id) 
    {
        Id = id;
    }

    /// <summary>
    /// Text and SecondaryText have no default and stay null until set. Disabled and Selected
    /// likewise stay null rather than false.
    /// </summary>
    public string Text { get; set; }

    public string SecondaryText { get; set; }


    /// <summary>
    /// On top results disable?
    /// </summary>
    public bool? Disabled { get; set; }

    /// <summary>
    /// Whether the element is pre-selected.
    /// </summary>
    public bool? Selected { get; set; }
}
