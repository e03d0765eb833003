using System.Runtime.InteropServices;
using System.Threading;

internal partial class Module1
{
	/// <summary>
	/// Further wage-type key check OR-ed in crb. The key list is not known from this source, so it
	/// accepts no key.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool cqy(int lLohnKey, short iYear, short iMonth)
	{
		return false;
	}

	/// <summary>
	/// Further wage-type key check OR-ed in crb. The key list is not known from this source, so it
	/// accepts no key.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool crd(int lLohnKey)
	{
		return false;
	}

	/// <summary>
	/// Further wage-type key check OR-ed in crb. The key list is not known from this source, so it
	/// accepts no key.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool cqz(int lLohnKey)
	{
		return false;
	}

	/// <summary>
	/// The year of a valid date, else -1.
	/// </summary>
	internal unsafe static int dag(ATL.COleDateTime* _This)
	{
		_SYSTEMTIME st;
		if (!daj(_This, &st))
		{
			return -1;
		}
		return *(ushort*)(&st);
	}

	/// <summary>
	/// The month of a valid date, else -1.
	/// </summary>
	internal unsafe static int dah(ATL.COleDateTime* _This)
	{
		_SYSTEMTIME st;
		if (!daj(_This, &st))
		{
			return -1;
		}
		return *(ushort*)((nint)(&st) + 2);
	}

	internal unsafe static int dam(_SYSTEMTIME* psystime, double* pdate)
	{
		return SystemTimeToVariantTime(psystime, pdate);
	}

	/// <summary>
	/// Sets the date from its parts; a date that does not convert is marked invalid (status 1).
	/// </summary>
	internal unsafe static int dao(ATL.COleDateTime* _This, int nYear, int nMonth, int nDay, int nHour, int nMin, int nSec)
	{
		_SYSTEMTIME st = default(_SYSTEMTIME);
		*(ushort*)(&st) = (ushort)nYear;
		*(ushort*)((nint)(&st) + 2) = (ushort)nMonth;
		*(ushort*)((nint)(&st) + 6) = (ushort)nDay;
		*(ushort*)((nint)(&st) + 8) = (ushort)nHour;
		*(ushort*)((nint)(&st) + 10) = (ushort)nMin;
		*(ushort*)((nint)(&st) + 12) = (ushort)nSec;
		int nConverted = dam(&st, (double*)_This);
		*(int*)((nint)_This + 8) = (nConverted != 0) ? 0 : 1;
		return (nConverted != 0) ? 1 : 0;
	}

	/// <summary>
	/// a + b; an overflow throws through dal.
	/// </summary>
	internal unsafe static uint dhh(uint tLeft, uint tRight)
	{
		uint tResult;
		int hr = dhg(&tResult, tLeft, tRight);
		if (hr < 0)
		{
			dal(hr);
		}
		return tResult;
	}

	/// <summary>
	/// CMap operator[]: the value slot of key, with a new assoc at the front of its bucket when the
	/// key is missing. Map: hash table +4, its size +8, count +12, free list +16, blocks +20, block
	/// size +24. Assoc: key +0, value +4, next +8, hash value +12.
	/// </summary>
	internal unsafe static int* dir(ep* _This, uint key)
	{
		uint nHashValue = key >> 4;
		ep.CAssoc* pAssoc = null;
		if (*(nint*)((nint)_This + 4) != 0)
		{
			pAssoc = *(ep.CAssoc**)(*(nint*)((nint)_This + 4) + nHashValue % *(uint*)((nint)_This + 8) * 4);
			while (pAssoc != null && djc((uint*)pAssoc, &key) == 0)
			{
				pAssoc = *(ep.CAssoc**)((nint)pAssoc + 8);
			}
		}
		if (pAssoc == null)
		{
			if (*(nint*)((nint)_This + 4) == 0)
			{
				dig(_This, *(uint*)((nint)_This + 8), 1);
			}
			if (*(nint*)((nint)_This + 16) == 0)
			{
				int nBlockSize = *(int*)((nint)_This + 24);
				CPlex* pBlock = dzg((CPlex**)((nint)_This + 20), (uint)nBlockSize, 16u);
				for (int i = nBlockSize - 1; i >= 0; i--)
				{
					ep.CAssoc* pFree = (ep.CAssoc*)((nint)djl(pBlock) + i * 16);
					*(nint*)((nint)pFree + 8) = *(nint*)((nint)_This + 16);
					*(nint*)((nint)_This + 16) = (nint)pFree;
				}
			}
			pAssoc = *(ep.CAssoc**)((nint)_This + 16);
			*(nint*)((nint)_This + 16) = *(nint*)((nint)pAssoc + 8);
			*(int*)((nint)_This + 12) += 1;
			memset(pAssoc, 0, 16u);
			djg(pAssoc, key);
			uint nHashBucket = nHashValue % *(uint*)((nint)_This + 8);
			*(uint*)((nint)pAssoc + 12) = nHashValue;
			*(nint*)((nint)pAssoc + 8) = *(nint*)(*(nint*)((nint)_This + 4) + nHashBucket * 4);
			*(nint*)(*(nint*)((nint)_This + 4) + nHashBucket * 4) = (nint)pAssoc;
		}
		return (int*)((nint)pAssoc + 4);
	}

	/// <summary>
	/// The int-keyed map has the same layout and hash as the uint-keyed one.
	/// </summary>
	internal unsafe static int* diu(eq* _This, int key)
	{
		return dir((ep*)_This, (uint)key);
	}

	/// <summary>
	/// AddRef of the string data: the reference count sits at +12.
	/// </summary>
	internal unsafe static void dro(ATL.CStringData* _This)
	{
		Interlocked.Increment(ref *(int*)((nint)_This + 12));
	}

	/// <summary>
	/// The string manager's static start-up: fetching it sets it up.
	/// </summary>
	internal unsafe static void dsp()
	{
		dar();
	}

	/// <summary>
	/// AddRef through slot 1 of the COM vtable of the interface held at p, when one is held.
	/// </summary>
	internal unsafe static void ComAddRef(void* p)
	{
		nint pInterface = *(nint*)p;
		if (pInterface != 0)
		{
			((delegate* unmanaged[Stdcall]<nint, uint>)(*(nint*)(*(nint*)pInterface + sizeof(nint))))(pInterface);
		}
	}

	/// <summary>
	/// Release through slot 2 of the COM vtable of the interface held at p, when one is held.
	/// </summary>
	internal unsafe static void ComRelease(void* p)
	{
		nint pInterface = *(nint*)p;
		if (pInterface != 0)
		{
			((delegate* unmanaged[Stdcall]<nint, uint>)(*(nint*)(*(nint*)pInterface + 2 * sizeof(nint))))(pInterface);
		}
	}

	internal unsafe static void czc(ct* _This)
	{
		ComRelease(_This);
	}

	internal unsafe static void czo(cs* _This)
	{
		ComAddRef(_This);
	}

	internal unsafe static void czq(cs* _This)
	{
		ComRelease(_This);
	}

	internal unsafe static void czt(cm* _This)
	{
		ComRelease(_This);
	}

	/// <summary>
	/// Assignment of null: releases the held interface, then holds none.
	/// </summary>
	internal unsafe static cm* cvh(cm* _This, int @null)
	{
		czt(_This);
		*(nint*)_This = @null;
		return _This;
	}

	internal unsafe static void dbb(ej* _This)
	{
		ComRelease(_This);
	}

	internal unsafe static void dbe(ct* _This)
	{
		ComAddRef(_This);
	}

	internal unsafe static void dbh(el* _This)
	{
		ComRelease(_This);
	}

	internal unsafe static void dbj(ek* _This)
	{
		ComRelease(_This);
	}

	internal unsafe static void dbl(ek* _This)
	{
		ComAddRef(_This);
	}

	internal unsafe static void dtw(ATL.mg* _This)
	{
		ComRelease(_This);
	}

	/// <summary>
	/// Assignment: the new interface is AddRef'd before the old one is released.
	/// </summary>
	internal unsafe static IUnknown* dtz(ATL.mi* _This, IUnknown* lp)
	{
		if (lp != null)
		{
			ComAddRef(&lp);
		}
		ComRelease(_This);
		*(IUnknown**)_This = lp;
		return lp;
	}

	internal unsafe static ATL.mg* dub(ATL.mg* _This, IUnknown* lp)
	{
		*(IUnknown**)_This = lp;
		ComAddRef(_This);
		return _This;
	}

	internal unsafe static void dua(la* _This)
	{
		ComAddRef(_This);
	}

	internal unsafe static void duc(la* _This)
	{
		ComRelease(_This);
	}

	/// <summary>
	/// AddRef of the string data: the count sits at +8.
	/// </summary>
	internal unsafe static void cys(_bstr_t.Data_t* _This)
	{
		Interlocked.Increment(ref *(int*)((nint)_This + 8));
	}

	/// <summary>
	/// Release of the string data; at a count of 0 it destroys and frees itself.
	/// </summary>
	internal unsafe static void czj(_bstr_t.Data_t* _This)
	{
		if (Interlocked.Decrement(ref *(int*)((nint)_This + 8)) == 0)
		{
			czi(_This, 1u);
		}
	}

	internal unsafe static void cud(std.cr* _This)
	{
		cua(_This);
		cuz((std.cy*)_This);
	}

	internal unsafe static void cwq(std.de* _Alloc, std.cw* _Ptr)
	{
		cwi(_Alloc, _Ptr, 1u);
	}

	/// <summary>
	/// Blocks of 4096 bytes or more came from cxo; cyn recovers their raw pointer first.
	/// </summary>
	internal unsafe static void cwz(void* _Ptr, uint _Bytes)
	{
		if (_Bytes >= 4096)
		{
			cyn(&_Ptr, &_Bytes);
		}
		delete(_Ptr, _Bytes);
	}

	/// <summary>
	/// The head node links to itself in all three slots and is black (+12) and nil (+13).
	/// </summary>
	internal unsafe static std.cw* cwb(std.cy* _This)
	{
		std.cw* pNode = cwh(cvo(_This), 1u);
		*(std.cw**)pNode = pNode;
		*(std.cw**)((nint)pNode + 4) = pNode;
		*(std.cw**)((nint)pNode + 8) = pNode;
		*(sbyte*)((nint)pNode + 12) = 1;
		*(sbyte*)((nint)pNode + 13) = 1;
		return pNode;
	}

	internal unsafe static void cvq(std.cy* _This, std.cz* _Parg)
	{
		std._Zero_then_variadic_args_t tag = default(std._Zero_then_variadic_args_t);
		cws((std.db*)_This, default(std._One_then_variadic_args_t), _Parg, &tag);
		cvz(_This);
	}

	/// <summary>
	/// The interface id is not known from this source, so it is GUID_NULL.
	/// </summary>
	internal unsafe static _GUID* cvu()
	{
		if (cvs == null)
		{
			cvs = (_GUID*)Marshal.AllocHGlobal(16).ToPointer();
			memset(cvs, 0, 16u);
		}
		return cvs;
	}

	internal unsafe static _GUID* cvs;

	internal unsafe static void cwc(std.dg* _This)
	{
		*(nint*)_This = 0;
	}

	internal unsafe static void cxy(std.dg* _This)
	{
		*(nint*)_This = 0;
	}

	/// <summary>
	/// A red, non-nil node holding a copy of the value, its links at the head.
	/// </summary>
	internal unsafe static std.cw* cxr(std.cy* _This, std.cn* _Val)
	{
		std.cw* pNode = cwh(cvo(_This), 1u);
		cxz(cvo(_This), (std.cq*)((nint)pNode + 16), _Val);
		std.cw* pHead = *(std.cw**)cux(_This);
		*(std.cw**)pNode = pHead;
		*(std.cw**)((nint)pNode + 4) = pHead;
		*(std.cw**)((nint)pNode + 8) = pHead;
		*(sbyte*)((nint)pNode + 12) = 0;
		*(sbyte*)((nint)pNode + 13) = 0;
		return pNode;
	}

	/// <summary>
	/// Plain ordered insert without rebalancing. A value already held frees the new node and
	/// answers the held one with false.
	/// </summary>
	internal unsafe static std.di* cxs(std.cr* _This, std.di* _Result, [MarshalAs(UnmanagedType.U1)] bool _Leftish, std.cq* _Val, std.cw* _Newnode)
	{
		std.cx* ptr = cux((std.cy*)_This);
		std.cw* pHead = *(std.cw**)ptr;
		std.cw* pWhere = cwr(_This, (ATL.ci*)_Val);
		if (pWhere != pHead && !cxd(_This, (ATL.ci*)_Val, cva(_This, pWhere)))
		{
			cxw(_This, _Newnode);
			*(std.cw**)_Result = pWhere;
			*(bool*)((nint)_Result + 4) = false;
			return _Result;
		}
		std.cw* pParent = pHead;
		std.cw* pNode = *cuw(ptr);
		bool bLeft = true;
		while (*(sbyte*)((nint)pNode + 13) == 0)
		{
			pParent = pNode;
			bLeft = cxd(_This, (ATL.ci*)_Val, cva(_This, pNode));
			pNode = bLeft ? *(std.cw**)pNode : *(std.cw**)((nint)pNode + 8);
		}
		*(std.cw**)((nint)_Newnode + 4) = pParent;
		if (pParent == pHead)
		{
			*cuw(ptr) = _Newnode;
			*cuv(ptr) = _Newnode;
			*cuu(ptr) = _Newnode;
		}
		else if (bLeft)
		{
			*(std.cw**)pParent = _Newnode;
			if (pParent == *cuv(ptr))
			{
				*cuv(ptr) = _Newnode;
			}
		}
		else
		{
			*(std.cw**)((nint)pParent + 8) = _Newnode;
			if (pParent == *cuu(ptr))
			{
				*cuu(ptr) = _Newnode;
			}
		}
		*(int*)((nint)ptr + 4) += 1;
		*(std.cw**)_Result = _Newnode;
		*(bool*)((nint)_Result + 4) = true;
		return _Result;
	}

	internal unsafe static void cyg(std.cq* _Where, std.cn* _Val)
	{
		dxy((ATL.ci*)_Where, (ATL.ci*)_Val);
	}

	internal unsafe static void dto(std._Iterator_base12* _This, std._Iterator_base12* _Right)
	{
		*(nint*)_This = *(nint*)_Right;
	}
}
