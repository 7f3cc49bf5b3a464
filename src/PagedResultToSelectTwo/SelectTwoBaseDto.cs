/*
 * Keeps one Id of any type in an abstract base that sets it in its constructor; three nested
 * subclasses fix that type to a struct, a string or a Guid.
 */
using System;

namespace Melteria.Masterdata.PagedResultToSelectTwo;

/// <summary>
/// A base model to create Select2 Select boxes.
/// </summary>
public abstract class SelectTwoBaseDto<TId>
{
    public TId Id { get; set; }

    public SelectTwoBaseDto(TId id)
    {
        Id = id;
    }

    public class StructDto<T> : SelectTwoBaseDto<T> where T : struct
    {
        /// <summary>
        /// Starts Id at default(T), for example 0 or Guid.Empty, and leaves the caller to set it
        /// through the public setter.
        /// </summary>
        public StructDto() : base(default(T))
        {
            
        }
    }

    public class StringDto : SelectTwoBaseDto<string>
    {
        public StringDto(string id) : base(id)
        {
        }
    }

    public class GuidDto : SelectTwoBaseDto<Guid>
    {
        public GuidDto(Guid id) : base(id)
        {
        }
    }
}
