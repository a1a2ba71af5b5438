/*
 * Declares a time-able record that exposes an ADHistoryAble through its HistoryAble property.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2meta {
	public partial interface ADHistory : ADTimeAble{
		ADHistoryAble HistoryAble {get;}
	}
}
