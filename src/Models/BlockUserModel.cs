/*
 * Two shapes for blocking users: BlockUserListModel describes one listed blocked user, with every
 * field nullable, and BlockUserModel names the user to block.
 */
namespace GalbeLor.DravaTo.Model.Models;

public class BlockUserListModel
{
    public string? UserName { get; set; }

    public string? NickName { get; set; }

    public string? ProfileImage { get; set; }
}

public class BlockUserModel
{
    public string UserName { get; set; }
}
