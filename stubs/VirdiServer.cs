// Stand-in for the server that commands the Virdi devices; that server is not rebuilt here.
namespace VirdiServer {
    public class VirdiServer {
    }
}
