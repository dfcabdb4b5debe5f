/*
 * The values 1, 3, 4 and 5 skip 0 and 2, so neither of those casts to a named member.
 */
namespace SecretHistories.Enums
{
    public enum VerbCategory
    {
        Classic = 1, 
        Workstation = 3, 
        Salon = 4, 
        RoomWork = 5
    }
}
