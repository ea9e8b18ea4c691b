/*
 * Holds one record of values in mutable properties, each a plain get/set over a private field with
 * no validation, conversion or cross-checking between them.
 */
using System;

namespace TraceArinc
{
    public class DonneesMini
    {
		private long	fMicroSeconde;
		public long MicroSeconde
		{
			get { return fMicroSeconde; }
			set { fMicroSeconde = value; }
		}
		private string	fLabel;
		public string Label
		{
			get { return fLabel; }
			set { fLabel = value; }
		}
		private byte	fData1;
		public byte Data1
		{
			get { return fData1; }
			set { fData1 = value; }
		}
		private byte	fData2;
		public byte Data2
		{
			get { return fData2; }
			set { fData2 = value; }
		}
		private byte	fData3;
		public byte Data3
		{
			get { return fData3; }
			set { fData3 = value; }
		}
		/// <summary>
		/// DataALL is stored independently of Data1, Data2 and Data3, so setting the bytes does not
		/// update this string, nor the reverse; callers must keep them consistent themselves.
		/// </summary>
		private string	fDataAll;
		public string DataALL
		{
			get { return fDataAll; }
			set { fDataAll = value; }
		}
		private bool	fParite;
		public bool Parite
		{
			get { return fParite; }
			set { fParite = value; }
		}
		private bool	fChecksum;
		public bool CheckSum
		{
			get { return fChecksum; }
			set { fChecksum = value; }
		}
		private TimeSpan	fDebutTimer;
		public TimeSpan DebutTimer
		{
			get { return fDebutTimer; }
			set { fDebutTimer = value; }
		}
		private TimeSpan	fFinTImer;
		public TimeSpan FinTImer
		{
			get { return fFinTImer; }
			set { fFinTImer = value; }
		}
		private long fPosition;
		public long Position
		{
			get { return fPosition; }
			set { fPosition = value; }
		}
		/// <summary>
		/// Diff is not derived from DebutTimer and FinTImer here; it keeps whatever value a caller
		/// assigns and defaults to TimeSpan.Zero.
		/// </summary>
		private TimeSpan fDiff;
		public TimeSpan Diff
		{
			get { return fDiff; }
			set { fDiff = value; }
		}
		/// <summary>
		/// String properties such as SDI, Label and DataALL stay null until assigned.
		/// </summary>
		private string fSDI;
		public string SDI
		{
			get { return fSDI; }
			set { fSDI = value; }
		}
	}
}
