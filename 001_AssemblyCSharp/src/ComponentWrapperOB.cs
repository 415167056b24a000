public partial class ComponentWrapper : PlayerTask
{
	public string Text;
}
