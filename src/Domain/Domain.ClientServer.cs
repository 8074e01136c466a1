/*
 * Declares the client/server types as classes and interfaces that have no members, so none of them
 * holds state or runs code, and any class can implement these interfaces without adding methods.
 */
namespace Domain.ClientServer
{
    public class SocketUtils { }
    public class ClientServerConstants { }
    public class ResultResponseHandler { }
    public interface IRoomManager { }
    public interface IServer { }
    public interface ICommandResultRoom { }
    public interface IRoom { }
    public class ConnectionType { }
    public class ResponseHandler { }
    public interface IBaseConnection { }
    public interface IBaseClientConnection { }
    public interface IPassthroughClientConnection { }
    public interface IBaseClientConnectionFactory { }
    public interface ICommandResultClient { }
    public class LoadSaveAction { }
    public interface ILoadSaveObject { }
}
