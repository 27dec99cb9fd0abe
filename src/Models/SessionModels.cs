/*
 * Positional records for link sessions and device requests. Records give value equality and
 * init-only properties built from their constructor parameters, and only DeviceNameHint is
 * annotated as nullable.
 */
using System;

namespace GalbeLor.DravaTo.Model.Models;

public sealed record WebFingerprint(
    string UserAgent,
    string? DeviceNameHint,
    Guid DeviceGuid);

public sealed record LinkSession(
    string LinkId,
    DateTimeOffset ExpiresAt,
    string Challenge,
    LinkSessionStatus Status);

/// <summary>
/// Unlike the other records here it is not sealed, so it can be derived from.
/// </summary>
public record CreateLinkSessionRequest(WebFingerprint WebFingerprint);

public sealed record ScanLinkSessionRequest(string Challenge, string LinkId);

public sealed record LogoutDeviceRequest(Guid DeviceGuid);
