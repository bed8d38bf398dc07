/*
 * Stores a refresh token issued to an account, optionally tied to a device, browser and platform.
 * It also holds a revoked flag, creation and expiry times, and the last refresh with a count.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class RefreshToken
{
    public int Id { get; set; }

    public int AccountId { get; set; }

    public string? DeviceUid { get; set; }

    public string Token { get; set; } = null!;

    public bool Revoked { get; set; }

    public DateTime CreatedAt { get; set; }

    public DateTime ExpireAt { get; set; }

    public string? Browser { get; set; }

    public string? Platform { get; set; }

    public DateTime? LastRefresh { get; set; }

    /// <summary>
    /// Nullable, so null and zero are distinct states.
    /// </summary>
    public int? RefreshCount { get; set; }
}
