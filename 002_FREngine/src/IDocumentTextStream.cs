using System;
using System.Runtime.InteropServices;

namespace FREngine
{
	#pragma warning disable 105

	#region Interfaces
	/// <summary>
	/// 
	///    Document text stream extension interface for carried paragraphs 
	/// 
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("90001099-0000-1056-976E-008048D53AE3")]
	[System.Runtime.InteropServices.TypeLibType((short)4288)]
	public interface IDocumentTextStream
	{
		/// <summary>
		/// <para>
		/// Retrieves the id of the element with given index</para>
		/// <para>
		/// 'index' - element index in a stream</para>
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		System.String GetElementId([System.Runtime.InteropServices.In] System.Int32 index);

		/// <summary>
		/// <para>
		/// Find previous carried paragraph</para>
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(12)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		System.String GetPreviousCarriedParagraph([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String paragraphId, out System.Int32 styleId);

		/// <summary>
		/// <para>
		/// Find next carried paragraph</para>
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(13)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		System.String GetNextCarriedParagraph([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String paragraphId, out System.Int32 styleId);

		/// <summary>
		/// <para>
		/// Returns the collection of all carried paragraph pairs</para>
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(14)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ParagraphPairsCollection GetAllCarriedParagraphPairs();
	}

	#endregion Interfaces
}
