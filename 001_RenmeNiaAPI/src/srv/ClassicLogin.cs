/*
 * Wraps a ClassicModelElement as an SrvLogin. HasLogin is true only when the wrapped element is
 * non-null, and LoginId returns that element unchanged.
 */
using System;
using RenmeNia.API.srv.classic;

namespace RenmeNia.API.srv
{
    [Serializable]
    public class ClassicLogin : SrvLogin
    {
        private ClassicModelElement fClassicLogin;



    public ClassicLogin( ClassicModelElement cxLogin ) {
	    fClassicLogin = cxLogin;
    }

    public override bool HasLogin
    {
	    get{return fClassicLogin != null;}
    }

    public ClassicModelElement LoginId
    { 
        get{return fClassicLogin;}
    }

    }
}
