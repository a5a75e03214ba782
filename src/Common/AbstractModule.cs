using System;

namespace Lormebex.Common
{
	/// <summary>
	/// Kontrolka modułu badania.
	/// </summary>
	public interface IAbstractControl
	{
	}

	/// <summary>
	/// Kontrolka modułu, która ma strony i wiąże je z danymi.
	/// </summary>
	public interface IDataControl
	{
		System.Windows.Forms.Control[] GetPages();
		string[] GetNames();
		void ConnectData(AbstractDataModule data);
	}

	/// <summary>
	/// Moduł badania: jego kontrolka i dane.
	/// </summary>
	public abstract class AbstractModule : IDisposable
	{
		protected IAbstractControl control;
		protected MainDataModule data;

		public IAbstractControl Control
		{
			get { return control; }
			set { control = value; }
		}

		public MainDataModule Data
		{
			get { return data; }
			set { data = value; }
		}

		public abstract void GetData();

		public abstract void SetData();

		public void Dispose()
		{
			Dispose(true);
		}

		public virtual void Dispose(bool disposing)
		{
		}
	}
}
