namespace RenmeNia.API.icw2elem
{
  /// <summary>
  /// This enum repeats the K_LOCALE members with the same Windows locale identifiers. For example,
  /// Sr_latn_me is 11290 (0x2C1A). Any change must be made in both enums, or converting a value
  /// between them by its number will give a different locale.
  /// </summary>
  public enum K_LOCALE_CS
  {
    Da_dk = 1030, // 0x00000406
    De_de = 1031, // 0x00000407
    En_us = 1033, // 0x00000409
    Fi_fi = 1035, // 0x0000040B
    Fr_fr = 1036, // 0x0000040C
    It_it = 1040, // 0x00000410
    Nl_nl = 1043, // 0x00000413
    Nb_no = 1044, // 0x00000414
    Rm_ch = 1047, // 0x00000417
    Sq_al = 1052, // 0x0000041C
    Sv_se = 1053, // 0x0000041D
    Et_ee = 1061, // 0x00000425
    Pt_pt = 2070, // 0x00000816
    Es_es = 3082, // 0x00000C0A
    Bg_bg = 1026, // 0x00000402
    Ca_es = 1027, // 0x00000403
    Cy_gb = 1106, // 0x00000452
    Cs_cz = 1029, // 0x00000405
    Eu_es = 1069, // 0x0000042D
    Gl_es = 1110, // 0x00000456
    El_gr = 1032, // 0x00000408
    Hr_hr = 1050, // 0x0000041A
    Hu_hu = 1038, // 0x0000040E
    Ga_ie = 2108, // 0x0000083C
    Lt_lt = 1063, // 0x00000427
    Lb_lu = 1134, // 0x0000046E
    Lv_lv = 1062, // 0x00000426
    Mk_mk = 1071, // 0x0000042F
    Mt_mt = 1082, // 0x0000043A
    Pl_pl = 1045, // 0x00000415
    Ro_ro = 1048, // 0x00000418
    Ru_ru = 1049, // 0x00000419
    Sl_si = 1060, // 0x00000424
    Sk_sk = 1051, // 0x0000041B
    Tr_tr = 1055, // 0x0000041F
    Gd_gb = 1169, // 0x00000491
    Sr_cyrl_rs = 10266, // 0x0000281A
    Sr_latn_me = 11290, // 0x00002C1A
  }
}
