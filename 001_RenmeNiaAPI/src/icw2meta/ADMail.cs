/*
 * Declares a deletable, time-able mail item with a subject, its ADRepository and a list of
 * login-able entries typed by T.
 */
using RenmeNia.API;
using System.Collections.Generic;
namespace RenmeNia.API.icw2meta {
	public partial interface ADMail : RenmeNia.API.icw2elem.ELDeleteAble, ADTimeAble{
		List<T> GetLoginAble<T>() where T : ADLoginAble;
		ADRepository Repository {get;}
		string Subject {get;}
	}
}
