/*
 * Provides the collection of SetPag_PanouInitial panels: a list wrapper implementing IList that
 * raises PanouAdaugat with the added panel wrapped in SetPag_PanouInitialEventArgs, and a
 * CollectionEditor subclass that the Editor attribute binds to the list for design-time editing.
 * The wrapper forwards every operation to an inner List.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using shdgspco;

namespace tornero
{
	public class SetPag_PanouInitialEventArgs : EventArgs
	{
		
		private SetPag_PanouInitial _Panou;
		
		public SetPag_PanouInitial Panou
		{
			get{return _Panou;}
		}
		
		public SetPag_PanouInitialEventArgs(SetPag_PanouInitial panou)
		{
			_Panou=panou;
		}
	}
	
	/// <summary>
	/// The attribute makes the designer edit this collection with SetPag_PanouInitialListEditor.
	/// </summary>
	[Editor(typeof(SetPag_PanouInitialListEditor), typeof(System.Drawing.Design.UITypeEditor))]
	public class SetPag_PanouInitialLista : IList<SetPag_PanouInitial>
	{
		
		#region DeclaratiaVariabileIncepe
		
		private List<SetPag_PanouInitial> _Panouri;
		
		/// <summary>
		/// Raised only by Add; Insert, the indexer setter and the constructor taking a collection
		/// add panels without raising it.
		/// </summary>
		[Browsable(true),
		Category("Panou Initial")]
		public event SetPag_PanouInitialEventHandler PanouAdaugat;
		
		#endregion
		
		#region DeclaratiaProprietatileIncepe
		
		/// <summary>
		/// Out-of-range indexes throw from the inner List; setting replaces a panel without raising
		/// PanouAdaugat.
		/// </summary>
		public SetPag_PanouInitial this[int index]
		{
			get {return _Panouri[index];}
			set {_Panouri[index] = value;}
		}
		
		public int Count
		{
			get{return _Panouri.Count;}
		}
		
		public bool IsReadOnly
		{
			get{return false;}
		}
		
		#endregion
		
		#region ConstructorulIncepe
		
		public SetPag_PanouInitialLista()
		  {
			_Panouri = new List<SetPag_PanouInitial>();
		  }
		
		public SetPag_PanouInitialLista(IEnumerable<SetPag_PanouInitial> collection)
		  {
			_Panouri = new List<SetPag_PanouInitial>(collection);
		  }
		
		public SetPag_PanouInitialLista(int capacity)
		  {
			_Panouri = new List<SetPag_PanouInitial>(capacity);
		  }
		
		#endregion
		
		#region MetodeIncepe
		
		public int IndexOf(SetPag_PanouInitial item)
		{
			return _Panouri.IndexOf(item);
		}
		
		public int IndexOf(SetPag_PanouInitial item,int index)
		{
			return _Panouri.IndexOf(item, index);
		}
		
		public int IndexOf(SetPag_PanouInitial item,int index,int count)
		{
			return _Panouri.IndexOf(item,index,count);
		}
		
		public void Insert (int index,SetPag_PanouInitial item)
		{
			_Panouri.Insert(index,item);
		}
		
		public void RemoveAt(int index)
		{
			_Panouri.RemoveAt(index);
		}
		
		/// <summary>
		/// The panel is appended before the event is raised, so handlers already find it in the
		/// list and Count includes it; with no subscribers nothing is raised.
		/// </summary>
		public void Add(SetPag_PanouInitial item)
		{
		  _Panouri.Add(item);
			
			//'Adauga un element nou "pe loc"
		  if(PanouAdaugat != null)
		  {
			SetPag_PanouInitialEventArgs ev=new SetPag_PanouInitialEventArgs(item);
		    PanouAdaugat(this,ev);
		  }
		}
		
		public void Clear()
		{
			_Panouri.Clear();
		}
		
		public bool Contains(SetPag_PanouInitial item)
		{
			return _Panouri.Contains(item);
		}
		
		public void CopyTo(SetPag_PanouInitial[] array)
		{
			_Panouri.CopyTo(array);
		}
		
		public void CopyTo(SetPag_PanouInitial[] array, int arrayIndex)
		{
			_Panouri.CopyTo(array,arrayIndex);
		}
		
		public void CopyTo(int index, SetPag_PanouInitial[] array, int arrayIndex, int count)
		{
			_Panouri.CopyTo(index,array,arrayIndex,count);
		}
		
		public bool Remove(SetPag_PanouInitial item)
		{
			return _Panouri.Remove(item);
		}
		
		/// <summary>
		/// Both enumerators come from the inner List, so changing the list during enumeration
		/// throws as it does with List.
		/// </summary>
		IEnumerator<SetPag_PanouInitial> IEnumerable<SetPag_PanouInitial>.GetEnumerator()
		{
			return _Panouri.GetEnumerator();
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return _Panouri.GetEnumerator();
		}

		#endregion
	}
	
	public class SetPag_PanouInitialListEditor : System.ComponentModel.Design.CollectionEditor
	{
		
		public SetPag_PanouInitialListEditor() : base(typeof(SetPag_PanouInitialLista))
		{
		}
		
		/// <summary>
		/// Passes the edited items straight to the base CollectionEditor with no extra handling.
		/// </summary>
		protected override object SetItems(object editValue, object[] value)
		{
			return base.SetItems(editValue, value);
		}
	}
}
