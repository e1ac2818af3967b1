namespace App.Groups
{
	/// <summary>A group number with the rows of that group.</summary>
	internal sealed class Grouping<TKey, TElement>
	{
		internal TKey Key { get; }
		internal TElement Items { get; }

		internal Grouping(TKey key, TElement items)
		{
			Key = key;
			Items = items;
		}
	}
}
