using 针车进销存网络版.Properties;
namespace 针车进销存网络版 {
}
