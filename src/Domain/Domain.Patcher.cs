/*
 * Declares two classes, ClientPlatform and PatcherUtils, that have no members.
 */
namespace Domain.Patcher
{
    public class ClientPlatform { }
    public class PatcherUtils { }
}
