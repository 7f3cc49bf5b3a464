/*
 * Holds the input for creating or updating a request type handler, tied to one branch and one
 * request type, with its kind set by an enum.
 */
using Melteria.Masterdata.Args.RequestHandlers;
using Melteria.Masterdata.Enums;
using System;
using System.Collections.Generic;

namespace Melteria.Masterdata.RequestPortal
{
    public class CreateUpdateRequestTypeHandlerDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public RequestHandlerTypeEnum RequestHandlerType { get; set; }
        /// <summary>
        /// A list, so one handler can carry several value-object argument entries.
        /// </summary>
        public List<RequestHandlerValueObjectArgs> RequestHandlerValueObject { get; set; }
        public Guid BranchId { get; set; }
        public RequestTypeEnum RequestType { get; set; }
    }
}
