// Stand-in for the server that commands the Suprema devices; that server is not rebuilt here.
namespace SupremaServer {
    public class SupremaServer {
    }
}
