namespace VELSAVEL
{
    public partial class POS_GUI {
    }
}
