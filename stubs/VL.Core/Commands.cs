// Stand-in for VL.Core.Commands: the command list a renderer takes.
namespace VL.Core.Commands
{
    public interface ICommandList { }
}
