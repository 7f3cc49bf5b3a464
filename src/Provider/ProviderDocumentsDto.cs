/*
 * Carries a provider's list of documents with three suspension flags, and each document holds
 * text, a description, a required flag and a nullable Guid.
 */
using System;
using System.Collections.Generic;

namespace Melteria.Masterdata.Provider;

//Provider's Documents
public class ProviderDocumentsDto
{
    public List<DocumentDto> Documents { get; init; }
    public bool SuspendJobOrder { get; init; }
    public bool SuspendReportingProcess { get; init; }
    public bool SuspendDeliveryProcess { get; init; }
}

public sealed class DocumentDto
{
    public string Text { get; init; }
    public string Description { get; init; }
    public bool Required { get; init; }
    public Guid? Document { get; init; }
}
