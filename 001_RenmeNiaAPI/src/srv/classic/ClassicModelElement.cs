   using System;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using System.Drawing;

//RCPC_PKGS 
using RenmeNia.API.icw2db;
using RenmeNia.API.srv.classic;
 
namespace RenmeNia.API.srv.classic
{
    /// <summary>
    /// interface for basic query, view, info and delete methods for all innovator model elements
    /// </summary>
    public interface ClassicModelElement
	{
        /// <summary>
        /// Get string list for given ocl, cwhat, pattern, kind, refid, language and mode.<br/>
        /// System:: will be prefixed to enable access on this interface.<br/>
        /// </summary>
        /// <param name="myOcl">nullable ocl: if null, ocl of this instance will be used</param>
        /// <param name="CWhat">classic query cwhat</param> 
        /// <param name="pattern">classic query pattern</param> 
        /// <param name="kind">classic query kind</param> 
        /// <param name="refId">classic query refid</param> 
        /// <param name="language">nullable language</param> 
        /// <param name="mode">classic query mode</param> 
        /// <returns></returns>
        string[] InfoStringList(K_CX_VOCL? myOcl, K_CX_CWHAT CWhat, String pattern, int kind,
			ClassicModelElement refId, K_CX_LANGUAGE? language, int mode);



        /// <summary>
        /// Get string list for given ocl, cwhat and kind.<br/>
        /// System:: will be prefixed to enable access on this interface.
        /// </summary>
        /// <param name="myOcl">nullable ocl: if null, ocl of this instance will be used</param>
        /// <param name="cw_s_gen">classic query cwhat</param> 
        /// <param name="kind">classic query kind</param> 
        /// <returns></returns>
        string[] InfoStringList(K_CX_VOCL? myOcl, K_CX_CWHAT cw_s_gen, int kind);




        //-------------------------------------------------------
        /// <summary>
        /// Get string info for given ocl, cwhat, pattern, kind, refid, language and mode
        /// </summary>
        /// <param name="myOcl">get string info for given ocl</param>
        /// <param name="CWhat">get string info for given cwhat</param> 
        /// <param name="pattern">get string info for given pattern</param> 
        /// <param name="kind">get string info for given kind</param> 
        /// <param name="refId">get string info for given ClassicModelElement refId</param> 
        /// <param name="language">get string info for given nullable language</param> 
        /// <param name="mode">get string info for given mode</param> 
        /// <returns>given info as string</returns>
        string InfoString(K_CX_VOCL? myOcl, K_CX_CWHAT CWhat, string pattern,
			int kind, ClassicModelElement refId,
			K_CX_LANGUAGE? language, int mode);



        //-------------------------------------------------------
        /// <summary>
        /// Get string info for given ocl and cwhat
        /// </summary>
        /// <param name="myOcl">nullable ocl: if null, ocl of this instance will be used</param>
        /// <param name="CWhat">get string info for given cwhat</param> 
        /// <returns>given info as string</returns>
		string InfoString(K_CX_VOCL? myOcl, K_CX_CWHAT CWhat);



        //-------------------------------------------------------
        /// <summary>
        /// Get string info for given ocl and cwhat
        /// </summary>
        /// <param name="CWhat">get string info for given cwhat</param> 
        /// <returns>given info as string</returns>
		string InfoString(K_CX_CWHAT CWhat);



        //-------------------------------------------------------
        //myOcl may be null, in this case myOcl will be this.OCL  
        /// <summary>
        /// Get string info for given ocl, cwhat and kind
        /// </summary>
        /// <param name="myOcl">nullable ocl: if null, ocl of this instance will be used</param>
        /// <param name="CWhat">get string info for given cwhat</param> 
        /// <param name="kind">get string info for given kind</param> 
        /// <returns>given info as string</returns>
		string InfoString(K_CX_VOCL? myOcl, K_CX_CWHAT CWhat, int kind);



        //-------------------------------------------------------
        /// <summary>
        /// Get string info for given ocl, cwhat and kind
        /// </summary>
        /// <param name="CWhat">get string info for given cwhat</param> 
        /// <param name="kind">get string info for given kind</param> 
        /// <returns>given info as string</returns>
		string InfoString(K_CX_CWHAT CWhat, int kind);



        //-------------------------------------------------------
        /// <summary>
        /// Get string info for given ocl, cwhat, kind and mode
        /// </summary>
        /// <param name="myOcl">nullable ocl: if null, ocl of this instance will be used</param>
        /// <param name="CWhat">get string info for given cwhat</param> 
        /// <param name="kind">get string info for given kind</param> 
        /// <param name="mode">get string info for given mode</param> 
        /// <returns>given info as string</returns>
		string InfoString(K_CX_VOCL? myOcl, K_CX_CWHAT CWhat, int kind, int mode);



        //-------------------------------------------------------
        /// <summary>
        /// Get string info for given ocl, cwhat, kind and mode
        /// </summary>
        /// <param name="CWhat">get string info for given cwhat</param> 
        /// <param name="kind">get string info for given kind</param> 
        /// <param name="mode">get string info for given mode</param> 
        /// <returns>given info as string</returns>
		string InfoString(K_CX_CWHAT CWhat, int kind, int mode);



        //-------------------------------------------------------
        /// <summary>
        /// Get string info for given ocl, cwhat, pattern, kind and mode
        /// </summary>
        /// <param name="myOcl">nullable ocl: if null, ocl of this instance will be used</param>
        /// <param name="CWhat">get string info for given cwhat</param> 
        /// <param name="pattern">get string info for given pattern</param> 
        /// <param name="kind">get string info for given kind</param> 
        /// <param name="mode">get string info for given mode</param> 
        /// <returns>given info as string</returns>
		string InfoString(K_CX_VOCL? myOcl, K_CX_CWHAT CWhat, string pattern,
			int kind, int mode);



        //-------------------------------------------------------
        string InfoString(K_CX_CWHAT CWhat, string pattern,
			int kind, int mode);



        //-------------------------------------------------------
        /// <summary>
        /// Get string info for given ocl, cwhat, language and mode
        /// </summary>
        /// <param name="myOcl">nullable ocl: if null, ocl of this instance will be used</param>
        /// <param name="CWhat">get string info for given cwhat</param> 
        /// <param name="language">get string info for given nullable language</param> 
        /// <param name="mode">get string info for given mode</param> 
        /// <returns>given info as string</returns>
		string InfoString(K_CX_VOCL? myOcl, K_CX_CWHAT CWhat,
			K_CX_LANGUAGE? language, int mode);



        //-------------------------------------------------------
        string InfoString(K_CX_CWHAT CWhat,
			K_CX_LANGUAGE? language, int mode);



        //-------------------------------------------------------
        string InfoString(K_CX_VOCL? myOcl, K_CX_CWHAT CWhat,
			K_CX_LANGUAGE? language);



        //-------------------------------------------------------
        string InfoString(K_CX_CWHAT CWhat,
			K_CX_LANGUAGE? language);







        /// <summary>
        /// Get long list for given ocl, cwhat, pattern, kind, refid, language and mode.<br/>
        /// System:: will be prefixed to enable access on this interface.<br/>
        /// </summary>
        /// <param name="myOcl">nullable ocl: if null, ocl of this instance will be used</param>
        /// <param name="CWhat">classic query cwhat</param> 
        /// <param name="pattern">classic query pattern</param> 
        /// <param name="kind">classic query kind</param> 
        /// <param name="refId">classic query refid</param> 
        /// <param name="language">nullable language</param> 
        /// <param name="mode">classic query mode</param> 
        /// <returns></returns>
        int[] InfoLongList(K_CX_VOCL? myOcl, K_CX_CWHAT CWhat, string pattern, int kind,
							  ClassicModelElement refId, K_CX_LANGUAGE? language, int mode);




        //-------------------------------------------------------
        /// <summary>
        /// Get long info for given ocl, cwhat, pattern, kind, refid, language and mode
        /// </summary>
        /// <param name="myOcl">nullable ocl: if null, ocl of this instance will be used</param>
        /// <param name="CWhat">get long info for given cwhat</param> 
        /// <param name="pattern">get long info for given pattern</param> 
        /// <param name="kind">get long info for given kind</param> 
        /// <param name="refId">get long info for given ClassicModelElement refId</param> 
        /// <param name="language">get long info for given nullable language</param> 
        /// <param name="mode">get long info for given mode</param> 
        /// <returns>given info as int</returns>
		int InfoLong(K_CX_VOCL? myOcl, K_CX_CWHAT CWhat, string pattern, int kind, ClassicModelElement refId, K_CX_LANGUAGE? language, int mode);




        //-------------------------------------------------------
        /// <summary>
        /// Get long info for given ocl and cwhat
        /// </summary>
        /// <param name="myOcl">nullable ocl: if null, ocl of this instance will be used</param>
        /// <param name="cwhat">get long info for given cwhat</param> 
        /// <returns>given info as int</returns>
		int InfoLong(K_CX_VOCL? myOcl, K_CX_CWHAT cwhat);



        //-------------------------------------------------------
        /// <summary>
        /// Get long info for given ocl and cwhat
        /// </summary>
        /// <param name="cwhat">get long info for given cwhat</param> 
        /// <returns>given info as int</returns>
		int InfoLong(K_CX_CWHAT cwhat);




        //-------------------------------------------------------
        /// <summary>
        /// Get point info for given cwhat
        /// </summary>
        /// <param name="cwhat">get point info for given cwhat</param> 
        /// <returns>given info as Point</returns>
        Point InfoPoint(K_CX_CWHAT cwhat);





        //-------------------------------------------------------
        /// <summary>
        /// Get size info for given cwhat
        /// </summary>
        /// <param name="cwhat">get size info for given cwhat</param> 
        /// <returns>given info as Size</returns>
        Size InfoDimension(K_CX_CWHAT cwhat);





        /// <summary>
        /// View for given from ocl, to ocl, vwhat, pattern, kind, refid, language and mode.<br/>
        /// System:: will be prefixed to enable access on this interface.<br/>
        /// </summary>
        /// <param name="fromOcl">nullable from ocl: if null, ocl of this instance will be used</param>
        /// <param name="toOcl">to ocl</param>
        /// <param name="VWhat">classic query vwhat</param> 
        /// <param name="pattern">classic query pattern</param> 
        /// <param name="kind">classic query kind</param> 
        /// <param name="refId">classic query refid</param> 
        /// <param name="language">nullable language</param> 
        /// <param name="mode">classic query mode</param> 
        /// <returns></returns>
        ClassicModelElement[] View(K_CX_VOCL? fromOcl, K_CX_VOCL toOcl, K_CX_VWHAT VWhat,
			string pattern, int kind, ClassicModelElement refId,
			K_CX_LANGUAGE? language, int mode);



        //-------------------------------------------------------
        ClassicModelElement[] View(K_CX_VOCL toOcl, K_CX_VWHAT VWhat,
			string pattern, int kind, ClassicModelElement refId,
			K_CX_LANGUAGE? language, int mode);



        //-------------------------------------------------------
        ClassicModelElement[] View(K_CX_VOCL? fromOcl, K_CX_VOCL toOcl, K_CX_VWHAT VWhat,
			int kind, ClassicModelElement refId, int mode);



        //-------------------------------------------------------
        ClassicModelElement[] View(K_CX_VOCL toOcl, K_CX_VWHAT VWhat,
			int kind, ClassicModelElement refId, int mode);



        //-------------------------------------------------------
        ClassicModelElement[] View(K_CX_VOCL? fromOcl, K_CX_VOCL toOcl, K_CX_VWHAT VWhat,
			int kind, ClassicModelElement refId);



        //-------------------------------------------------------
        ClassicModelElement[] View(K_CX_VOCL toOcl, K_CX_VWHAT VWhat,
			int kind, ClassicModelElement refId);



        //-------------------------------------------------------
        ClassicModelElement[] View(K_CX_VOCL? fromOcl, K_CX_VOCL toOcl, K_CX_VWHAT VWhat,
			ClassicModelElement refId);



        //-------------------------------------------------------
        ClassicModelElement[] View(K_CX_VOCL toOcl, K_CX_VWHAT VWhat,
			ClassicModelElement refId);



        //-------------------------------------------------------
        ClassicModelElement[] View(K_CX_VOCL? fromOcl, K_CX_VOCL toOcl, K_CX_VWHAT VWhat);



        //-------------------------------------------------------
        ClassicModelElement[] View(K_CX_VOCL toOcl, K_CX_VWHAT VWhat);



        //-------------------------------------------------------
        ClassicModelElement[] View(K_CX_VOCL? fromOcl, K_CX_VOCL toOcl, K_CX_VWHAT VWhat,
			String pattern);



        //-------------------------------------------------------
        ClassicModelElement[] View(K_CX_VOCL toOcl, K_CX_VWHAT VWhat,
			String pattern);




        //-------------------------------------------------------
        /// <summary>
        /// Get from a given context one instance based on the classifier and via a vwhat 
        /// </summary>
        /// <param name="classifier">ocl classifier</param>
        /// <param name="vwhat">which hop in the context to step.</param>
        /// <returns>This is used to ask to In-Q for a transfer of querries from one context to the next. The method return 0 or 1 element. 
        /// <br/>E.g<br/>
        /// PresObj.GetOnlyOne(K_CXOcl.ATPHYSObj, K_CXVWhat.Generalisation)
        /// to get the owner of the PresObj form type APMAPPHYSObj. 
        /// </returns>
        ClassicModelElement ViewOne(K_CX_VOCL classifier, K_CX_VWHAT vwhat);



		//deletes instance your are working on
        void Delete();

    }
}
