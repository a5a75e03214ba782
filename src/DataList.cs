/*
 * Wraps an ArrayList of data modules behind numbering from 1: number n reads or removes element
 * n-1, so 0 or Count+1 throws.
 */
using System;
using System.Collections;

namespace Lormebex
{
	/// <summary>
	/// Lista modułów danych jednego typu, numerowana od 1.
	/// </summary>
	public class DataList
	{
		private ArrayList items = new ArrayList();

		public DataList(Type itemType)
		{
		}

		public AbstractDataModule this[int index]
		{
			get { return (AbstractDataModule)items[index - 1]; }
		}

		public int Count
		{
			get { return items.Count; }
		}

		public void Add(AbstractDataModule item)
		{
			items.Add(item);
		}

		public void RemoveAt(int index)
		{
			items.RemoveAt(index - 1);
		}
	}
}
