/*
 * Immutable service type output with non-nullable strings, unlike its nullable create/update
 * input.
 */
using System;

namespace Melteria.Masterdata.ServiceType;

public sealed record ServiceTypeDto
(
	Guid Id,
	string Code,
	string Name,
	string SecondaryLanguageName,
	string Description,
	bool IsActive
);
