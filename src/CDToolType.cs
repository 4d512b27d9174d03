/*
 * The control's tool kinds, as the ToolChanged event reports them. The library only passes the
 * value along; its numbers are the control's.
 */
namespace ChemDrawControlConst11
{
	public enum CDToolType
	{
	}
}
