// Stand-in for Google2u's runtime: the row and table interfaces that its generated tables implement.
namespace Google2u
{
	public interface IGoogle2uRow
	{
	}

	public interface IGoogle2uDB
	{
		IGoogle2uRow GetGenRow( string in_RowString );
	}
}
