using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

/// <summary>A binding list that a DataGridView can sort by a column.</summary>
public class SortableList<T> : BindingList<T>
{
	private bool sorted;
	private ListSortDirection direction;
	private PropertyDescriptor sortProperty;

	public SortableList(List<T> items) : base(items)
	{
	}

	protected override bool SupportsSortingCore => true;
	protected override bool IsSortedCore => sorted;
	protected override ListSortDirection SortDirectionCore => direction;
	protected override PropertyDescriptor SortPropertyCore => sortProperty;

	protected override void ApplySortCore(PropertyDescriptor property, ListSortDirection sortDirection)
	{
		List<T> rows = (List<T>)Items;
		List<T> ordered = sortDirection == ListSortDirection.Ascending ? rows.OrderBy(row => property.GetValue(row)).ToList() : rows.OrderByDescending(row => property.GetValue(row)).ToList();
		rows.Clear();
		rows.AddRange(ordered);
		sorted = true;
		direction = sortDirection;
		sortProperty = property;
		OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
	}

	protected override void RemoveSortCore()
	{
		sorted = false;
	}
}
