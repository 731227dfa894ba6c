#pragma warning disable 1591

namespace ZalriBex.Droid {
	
	
	public partial class Resource {
		
		public partial class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int abc_ab_share_pack_mtrl_alpha = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int abc_action_bar_item_background_material = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int abc_btn_borderless_material = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int abc_btn_check_material = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int abc_btn_check_material_anim = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int abc_btn_check_to_on_mtrl_000 = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int abc_btn_check_to_on_mtrl_015 = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int abc_btn_colored_material = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int abc_btn_default_mtrl_shape = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int abc_btn_radio_material = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int abc_btn_radio_material_anim = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int abc_btn_radio_to_on_mtrl_000 = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int abc_btn_radio_to_on_mtrl_015 = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int abc_btn_switch_to_on_mtrl_00001 = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int abc_btn_switch_to_on_mtrl_00012 = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int abc_cab_background_internal_bg = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int abc_cab_background_top_material = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int abc_cab_background_top_mtrl_alpha = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int abc_control_background_material = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int abc_dialog_material_background = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int abc_edit_text_material = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int abc_ic_ab_back_material = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int abc_ic_arrow_drop_right_black_24dp = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int abc_ic_clear_material = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int abc_ic_commit_search_api_mtrl_alpha = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int abc_ic_go_search_api_material = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int abc_ic_menu_copy_mtrl_am_alpha = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int abc_ic_menu_cut_mtrl_alpha = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int abc_ic_menu_overflow_material = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int abc_ic_menu_paste_mtrl_am_alpha = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int abc_ic_menu_selectall_mtrl_alpha = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int abc_ic_menu_share_mtrl_alpha = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int abc_ic_search_api_material = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int abc_ic_star_black_16dp = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int abc_ic_star_black_36dp = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int abc_ic_star_black_48dp = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int abc_ic_star_half_black_16dp = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int abc_ic_star_half_black_36dp = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int abc_ic_star_half_black_48dp = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int abc_ic_voice_search_api_material = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int abc_item_background_holo_dark = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int abc_item_background_holo_light = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int abc_list_divider_material = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public const int abc_list_divider_mtrl_alpha = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int abc_list_focused_holo = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int abc_list_longpressed_holo = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int abc_list_pressed_holo_dark = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int abc_list_pressed_holo_light = 2130837551;
			
			// aapt resource value: 0x7f020030
			public const int abc_list_selector_background_transition_holo_dark = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int abc_list_selector_background_transition_holo_light = 2130837553;
			
			// aapt resource value: 0x7f020032
			public const int abc_list_selector_disabled_holo_dark = 2130837554;
			
			// aapt resource value: 0x7f020033
			public const int abc_list_selector_disabled_holo_light = 2130837555;
			
			// aapt resource value: 0x7f020034
			public const int abc_list_selector_holo_dark = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int abc_list_selector_holo_light = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int abc_menu_hardkey_panel_mtrl_mult = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int abc_popup_background_mtrl_mult = 2130837559;
			
			// aapt resource value: 0x7f020038
			public const int abc_ratingbar_indicator_material = 2130837560;
			
			// aapt resource value: 0x7f020039
			public const int abc_ratingbar_material = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public const int abc_ratingbar_small_material = 2130837562;
			
			// aapt resource value: 0x7f02003b
			public const int abc_scrubber_control_off_mtrl_alpha = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public const int abc_scrubber_control_to_pressed_mtrl_000 = 2130837564;
			
			// aapt resource value: 0x7f02003d
			public const int abc_scrubber_control_to_pressed_mtrl_005 = 2130837565;
			
			// aapt resource value: 0x7f02003e
			public const int abc_scrubber_primary_mtrl_alpha = 2130837566;
			
			// aapt resource value: 0x7f02003f
			public const int abc_scrubber_track_mtrl_alpha = 2130837567;
			
			// aapt resource value: 0x7f020040
			public const int abc_seekbar_thumb_material = 2130837568;
			
			// aapt resource value: 0x7f020041
			public const int abc_seekbar_tick_mark_material = 2130837569;
			
			// aapt resource value: 0x7f020042
			public const int abc_seekbar_track_material = 2130837570;
			
			// aapt resource value: 0x7f020043
			public const int abc_spinner_mtrl_am_alpha = 2130837571;
			
			// aapt resource value: 0x7f020044
			public const int abc_spinner_textfield_background_material = 2130837572;
			
			// aapt resource value: 0x7f020045
			public const int abc_switch_thumb_material = 2130837573;
			
			// aapt resource value: 0x7f020046
			public const int abc_switch_track_mtrl_alpha = 2130837574;
			
			// aapt resource value: 0x7f020047
			public const int abc_tab_indicator_material = 2130837575;
			
			// aapt resource value: 0x7f020048
			public const int abc_tab_indicator_mtrl_alpha = 2130837576;
			
			// aapt resource value: 0x7f020049
			public const int abc_text_cursor_material = 2130837577;
			
			// aapt resource value: 0x7f02004a
			public const int abc_text_select_handle_left_mtrl_dark = 2130837578;
			
			// aapt resource value: 0x7f02004b
			public const int abc_text_select_handle_left_mtrl_light = 2130837579;
			
			// aapt resource value: 0x7f02004c
			public const int abc_text_select_handle_middle_mtrl_dark = 2130837580;
			
			// aapt resource value: 0x7f02004d
			public const int abc_text_select_handle_middle_mtrl_light = 2130837581;
			
			// aapt resource value: 0x7f02004e
			public const int abc_text_select_handle_right_mtrl_dark = 2130837582;
			
			// aapt resource value: 0x7f02004f
			public const int abc_text_select_handle_right_mtrl_light = 2130837583;
			
			// aapt resource value: 0x7f020050
			public const int abc_textfield_activated_mtrl_alpha = 2130837584;
			
			// aapt resource value: 0x7f020051
			public const int abc_textfield_default_mtrl_alpha = 2130837585;
			
			// aapt resource value: 0x7f020052
			public const int abc_textfield_search_activated_mtrl_alpha = 2130837586;
			
			// aapt resource value: 0x7f020053
			public const int abc_textfield_search_default_mtrl_alpha = 2130837587;
			
			// aapt resource value: 0x7f020054
			public const int abc_textfield_search_material = 2130837588;
			
			// aapt resource value: 0x7f020055
			public const int abc_vector_test = 2130837589;
			
			// aapt resource value: 0x7f020056
			public const int avd_hide_password = 2130837590;
			
			// aapt resource value: 0x7f0200a1
			public const int avd_hide_password_1 = 2130837665;
			
			// aapt resource value: 0x7f0200a2
			public const int avd_hide_password_2 = 2130837666;
			
			// aapt resource value: 0x7f0200a3
			public const int avd_hide_password_3 = 2130837667;
			
			// aapt resource value: 0x7f020057
			public const int avd_show_password = 2130837591;
			
			// aapt resource value: 0x7f0200a4
			public const int avd_show_password_1 = 2130837668;
			
			// aapt resource value: 0x7f0200a5
			public const int avd_show_password_2 = 2130837669;
			
			// aapt resource value: 0x7f0200a6
			public const int avd_show_password_3 = 2130837670;
			
			// aapt resource value: 0x7f020058
			public const int bck_splash = 2130837592;
			
			// aapt resource value: 0x7f020059
			public const int btn_checkbox_checked_mtrl = 2130837593;
			
			// aapt resource value: 0x7f02005a
			public const int btn_checkbox_checked_to_unchecked_mtrl_animation = 2130837594;
			
			// aapt resource value: 0x7f02005b
			public const int btn_checkbox_unchecked_mtrl = 2130837595;
			
			// aapt resource value: 0x7f02005c
			public const int btn_checkbox_unchecked_to_checked_mtrl_animation = 2130837596;
			
			// aapt resource value: 0x7f02005d
			public const int btn_radio_off_mtrl = 2130837597;
			
			// aapt resource value: 0x7f02005e
			public const int btn_radio_off_to_on_mtrl_animation = 2130837598;
			
			// aapt resource value: 0x7f02005f
			public const int btn_radio_on_mtrl = 2130837599;
			
			// aapt resource value: 0x7f020060
			public const int btn_radio_on_to_off_mtrl_animation = 2130837600;
			
			// aapt resource value: 0x7f020061
			public const int call = 2130837601;
			
			// aapt resource value: 0x7f020062
			public const int callme = 2130837602;
			
			// aapt resource value: 0x7f020063
			public const int belneren = 2130837603;
			
			// aapt resource value: 0x7f020064
			public const int design_bottom_navigation_item_background = 2130837604;
			
			// aapt resource value: 0x7f020065
			public const int design_fab_background = 2130837605;
			
			// aapt resource value: 0x7f020066
			public const int design_ic_visibility = 2130837606;
			
			// aapt resource value: 0x7f020067
			public const int design_ic_visibility_off = 2130837607;
			
			// aapt resource value: 0x7f020068
			public const int design_password_eye = 2130837608;
			
			// aapt resource value: 0x7f020069
			public const int design_snackbar_background = 2130837609;
			
			// aapt resource value: 0x7f02006a
			public const int fingerprint_dialog_error_to_fp = 2130837610;
			
			// aapt resource value: 0x7f0200a7
			public const int fingerprint_dialog_error_to_fp_1 = 2130837671;
			
			// aapt resource value: 0x7f0200b0
			public const int fingerprint_dialog_error_to_fp_10 = 2130837680;
			
			// aapt resource value: 0x7f0200dd
			public const int fingerprint_dialog_error_to_fp_10_1 = 2130837725;
			
			// aapt resource value: 0x7f0200de
			public const int fingerprint_dialog_error_to_fp_10_2 = 2130837726;
			
			// aapt resource value: 0x7f0200b1
			public const int fingerprint_dialog_error_to_fp_11 = 2130837681;
			
			// aapt resource value: 0x7f0200df
			public const int fingerprint_dialog_error_to_fp_11_1 = 2130837727;
			
			// aapt resource value: 0x7f0200e0
			public const int fingerprint_dialog_error_to_fp_11_2 = 2130837728;
			
			// aapt resource value: 0x7f0200e1
			public const int fingerprint_dialog_error_to_fp_11_3 = 2130837729;
			
			// aapt resource value: 0x7f0200e2
			public const int fingerprint_dialog_error_to_fp_11_4 = 2130837730;
			
			// aapt resource value: 0x7f0200b2
			public const int fingerprint_dialog_error_to_fp_12 = 2130837682;
			
			// aapt resource value: 0x7f0200e3
			public const int fingerprint_dialog_error_to_fp_12_1 = 2130837731;
			
			// aapt resource value: 0x7f0200e4
			public const int fingerprint_dialog_error_to_fp_12_2 = 2130837732;
			
			// aapt resource value: 0x7f0200b3
			public const int fingerprint_dialog_error_to_fp_13 = 2130837683;
			
			// aapt resource value: 0x7f0200e5
			public const int fingerprint_dialog_error_to_fp_13_1 = 2130837733;
			
			// aapt resource value: 0x7f0200e6
			public const int fingerprint_dialog_error_to_fp_13_2 = 2130837734;
			
			// aapt resource value: 0x7f0200e7
			public const int fingerprint_dialog_error_to_fp_13_3 = 2130837735;
			
			// aapt resource value: 0x7f0200e8
			public const int fingerprint_dialog_error_to_fp_13_4 = 2130837736;
			
			// aapt resource value: 0x7f0200b4
			public const int fingerprint_dialog_error_to_fp_14 = 2130837684;
			
			// aapt resource value: 0x7f0200a8
			public const int fingerprint_dialog_error_to_fp_2 = 2130837672;
			
			// aapt resource value: 0x7f0200ce
			public const int fingerprint_dialog_error_to_fp_2_1 = 2130837710;
			
			// aapt resource value: 0x7f0200cf
			public const int fingerprint_dialog_error_to_fp_2_2 = 2130837711;
			
			// aapt resource value: 0x7f0200a9
			public const int fingerprint_dialog_error_to_fp_3 = 2130837673;
			
			// aapt resource value: 0x7f0200d0
			public const int fingerprint_dialog_error_to_fp_3_1 = 2130837712;
			
			// aapt resource value: 0x7f0200d1
			public const int fingerprint_dialog_error_to_fp_3_2 = 2130837713;
			
			// aapt resource value: 0x7f0200aa
			public const int fingerprint_dialog_error_to_fp_4 = 2130837674;
			
			// aapt resource value: 0x7f0200d2
			public const int fingerprint_dialog_error_to_fp_4_1 = 2130837714;
			
			// aapt resource value: 0x7f0200d3
			public const int fingerprint_dialog_error_to_fp_4_2 = 2130837715;
			
			// aapt resource value: 0x7f0200ab
			public const int fingerprint_dialog_error_to_fp_5 = 2130837675;
			
			// aapt resource value: 0x7f0200d4
			public const int fingerprint_dialog_error_to_fp_5_1 = 2130837716;
			
			// aapt resource value: 0x7f0200d5
			public const int fingerprint_dialog_error_to_fp_5_2 = 2130837717;
			
			// aapt resource value: 0x7f0200ac
			public const int fingerprint_dialog_error_to_fp_6 = 2130837676;
			
			// aapt resource value: 0x7f0200d6
			public const int fingerprint_dialog_error_to_fp_6_1 = 2130837718;
			
			// aapt resource value: 0x7f0200d7
			public const int fingerprint_dialog_error_to_fp_6_2 = 2130837719;
			
			// aapt resource value: 0x7f0200ad
			public const int fingerprint_dialog_error_to_fp_7 = 2130837677;
			
			// aapt resource value: 0x7f0200d8
			public const int fingerprint_dialog_error_to_fp_7_1 = 2130837720;
			
			// aapt resource value: 0x7f0200d9
			public const int fingerprint_dialog_error_to_fp_7_2 = 2130837721;
			
			// aapt resource value: 0x7f0200ae
			public const int fingerprint_dialog_error_to_fp_8 = 2130837678;
			
			// aapt resource value: 0x7f0200da
			public const int fingerprint_dialog_error_to_fp_8_1 = 2130837722;
			
			// aapt resource value: 0x7f0200af
			public const int fingerprint_dialog_error_to_fp_9 = 2130837679;
			
			// aapt resource value: 0x7f0200db
			public const int fingerprint_dialog_error_to_fp_9_1 = 2130837723;
			
			// aapt resource value: 0x7f0200dc
			public const int fingerprint_dialog_error_to_fp_9_2 = 2130837724;
			
			// aapt resource value: 0x7f02006b
			public const int fingerprint_dialog_fp_to_error = 2130837611;
			
			// aapt resource value: 0x7f0200b5
			public const int fingerprint_dialog_fp_to_error_1 = 2130837685;
			
			// aapt resource value: 0x7f0200be
			public const int fingerprint_dialog_fp_to_error_10 = 2130837694;
			
			// aapt resource value: 0x7f0200f7
			public const int fingerprint_dialog_fp_to_error_10_1 = 2130837751;
			
			// aapt resource value: 0x7f0200f8
			public const int fingerprint_dialog_fp_to_error_10_2 = 2130837752;
			
			// aapt resource value: 0x7f0200bf
			public const int fingerprint_dialog_fp_to_error_11 = 2130837695;
			
			// aapt resource value: 0x7f0200f9
			public const int fingerprint_dialog_fp_to_error_11_1 = 2130837753;
			
			// aapt resource value: 0x7f0200fa
			public const int fingerprint_dialog_fp_to_error_11_2 = 2130837754;
			
			// aapt resource value: 0x7f0200c0
			public const int fingerprint_dialog_fp_to_error_12 = 2130837696;
			
			// aapt resource value: 0x7f0200fb
			public const int fingerprint_dialog_fp_to_error_12_1 = 2130837755;
			
			// aapt resource value: 0x7f0200fc
			public const int fingerprint_dialog_fp_to_error_12_2 = 2130837756;
			
			// aapt resource value: 0x7f0200c1
			public const int fingerprint_dialog_fp_to_error_13 = 2130837697;
			
			// aapt resource value: 0x7f0200fd
			public const int fingerprint_dialog_fp_to_error_13_1 = 2130837757;
			
			// aapt resource value: 0x7f0200c2
			public const int fingerprint_dialog_fp_to_error_14 = 2130837698;
			
			// aapt resource value: 0x7f0200fe
			public const int fingerprint_dialog_fp_to_error_14_1 = 2130837758;
			
			// aapt resource value: 0x7f0200c3
			public const int fingerprint_dialog_fp_to_error_15 = 2130837699;
			
			// aapt resource value: 0x7f0200ff
			public const int fingerprint_dialog_fp_to_error_15_1 = 2130837759;
			
			// aapt resource value: 0x7f020100
			public const int fingerprint_dialog_fp_to_error_15_2 = 2130837760;
			
			// aapt resource value: 0x7f0200c4
			public const int fingerprint_dialog_fp_to_error_16 = 2130837700;
			
			// aapt resource value: 0x7f020101
			public const int fingerprint_dialog_fp_to_error_16_1 = 2130837761;
			
			// aapt resource value: 0x7f020102
			public const int fingerprint_dialog_fp_to_error_16_2 = 2130837762;
			
			// aapt resource value: 0x7f0200c5
			public const int fingerprint_dialog_fp_to_error_17 = 2130837701;
			
			// aapt resource value: 0x7f020103
			public const int fingerprint_dialog_fp_to_error_17_1 = 2130837763;
			
			// aapt resource value: 0x7f0200c6
			public const int fingerprint_dialog_fp_to_error_18 = 2130837702;
			
			// aapt resource value: 0x7f020104
			public const int fingerprint_dialog_fp_to_error_18_1 = 2130837764;
			
			// aapt resource value: 0x7f020105
			public const int fingerprint_dialog_fp_to_error_18_2 = 2130837765;
			
			// aapt resource value: 0x7f0200c7
			public const int fingerprint_dialog_fp_to_error_19 = 2130837703;
			
			// aapt resource value: 0x7f020106
			public const int fingerprint_dialog_fp_to_error_19_1 = 2130837766;
			
			// aapt resource value: 0x7f020107
			public const int fingerprint_dialog_fp_to_error_19_2 = 2130837767;
			
			// aapt resource value: 0x7f0200b6
			public const int fingerprint_dialog_fp_to_error_2 = 2130837686;
			
			// aapt resource value: 0x7f0200c8
			public const int fingerprint_dialog_fp_to_error_20 = 2130837704;
			
			// aapt resource value: 0x7f020108
			public const int fingerprint_dialog_fp_to_error_20_1 = 2130837768;
			
			// aapt resource value: 0x7f020109
			public const int fingerprint_dialog_fp_to_error_20_2 = 2130837769;
			
			// aapt resource value: 0x7f0200c9
			public const int fingerprint_dialog_fp_to_error_21 = 2130837705;
			
			// aapt resource value: 0x7f02010a
			public const int fingerprint_dialog_fp_to_error_21_1 = 2130837770;
			
			// aapt resource value: 0x7f02010b
			public const int fingerprint_dialog_fp_to_error_21_2 = 2130837771;
			
			// aapt resource value: 0x7f0200ca
			public const int fingerprint_dialog_fp_to_error_22 = 2130837706;
			
			// aapt resource value: 0x7f02010c
			public const int fingerprint_dialog_fp_to_error_22_1 = 2130837772;
			
			// aapt resource value: 0x7f02010d
			public const int fingerprint_dialog_fp_to_error_22_2 = 2130837773;
			
			// aapt resource value: 0x7f02010e
			public const int fingerprint_dialog_fp_to_error_22_3 = 2130837774;
			
			// aapt resource value: 0x7f02010f
			public const int fingerprint_dialog_fp_to_error_22_4 = 2130837775;
			
			// aapt resource value: 0x7f0200cb
			public const int fingerprint_dialog_fp_to_error_23 = 2130837707;
			
			// aapt resource value: 0x7f020110
			public const int fingerprint_dialog_fp_to_error_23_1 = 2130837776;
			
			// aapt resource value: 0x7f020111
			public const int fingerprint_dialog_fp_to_error_23_2 = 2130837777;
			
			// aapt resource value: 0x7f0200cc
			public const int fingerprint_dialog_fp_to_error_24 = 2130837708;
			
			// aapt resource value: 0x7f020112
			public const int fingerprint_dialog_fp_to_error_24_1 = 2130837778;
			
			// aapt resource value: 0x7f020113
			public const int fingerprint_dialog_fp_to_error_24_2 = 2130837779;
			
			// aapt resource value: 0x7f020114
			public const int fingerprint_dialog_fp_to_error_24_3 = 2130837780;
			
			// aapt resource value: 0x7f020115
			public const int fingerprint_dialog_fp_to_error_24_4 = 2130837781;
			
			// aapt resource value: 0x7f0200cd
			public const int fingerprint_dialog_fp_to_error_25 = 2130837709;
			
			// aapt resource value: 0x7f0200e9
			public const int fingerprint_dialog_fp_to_error_2_1 = 2130837737;
			
			// aapt resource value: 0x7f0200b7
			public const int fingerprint_dialog_fp_to_error_3 = 2130837687;
			
			// aapt resource value: 0x7f0200ea
			public const int fingerprint_dialog_fp_to_error_3_1 = 2130837738;
			
			// aapt resource value: 0x7f0200eb
			public const int fingerprint_dialog_fp_to_error_3_2 = 2130837739;
			
			// aapt resource value: 0x7f0200b8
			public const int fingerprint_dialog_fp_to_error_4 = 2130837688;
			
			// aapt resource value: 0x7f0200ec
			public const int fingerprint_dialog_fp_to_error_4_1 = 2130837740;
			
			// aapt resource value: 0x7f0200ed
			public const int fingerprint_dialog_fp_to_error_4_2 = 2130837741;
			
			// aapt resource value: 0x7f0200b9
			public const int fingerprint_dialog_fp_to_error_5 = 2130837689;
			
			// aapt resource value: 0x7f0200ee
			public const int fingerprint_dialog_fp_to_error_5_1 = 2130837742;
			
			// aapt resource value: 0x7f0200ef
			public const int fingerprint_dialog_fp_to_error_5_2 = 2130837743;
			
			// aapt resource value: 0x7f0200ba
			public const int fingerprint_dialog_fp_to_error_6 = 2130837690;
			
			// aapt resource value: 0x7f0200f0
			public const int fingerprint_dialog_fp_to_error_6_1 = 2130837744;
			
			// aapt resource value: 0x7f0200f1
			public const int fingerprint_dialog_fp_to_error_6_2 = 2130837745;
			
			// aapt resource value: 0x7f0200bb
			public const int fingerprint_dialog_fp_to_error_7 = 2130837691;
			
			// aapt resource value: 0x7f0200f2
			public const int fingerprint_dialog_fp_to_error_7_1 = 2130837746;
			
			// aapt resource value: 0x7f0200f3
			public const int fingerprint_dialog_fp_to_error_7_2 = 2130837747;
			
			// aapt resource value: 0x7f0200bc
			public const int fingerprint_dialog_fp_to_error_8 = 2130837692;
			
			// aapt resource value: 0x7f0200f4
			public const int fingerprint_dialog_fp_to_error_8_1 = 2130837748;
			
			// aapt resource value: 0x7f0200f5
			public const int fingerprint_dialog_fp_to_error_8_2 = 2130837749;
			
			// aapt resource value: 0x7f0200bd
			public const int fingerprint_dialog_fp_to_error_9 = 2130837693;
			
			// aapt resource value: 0x7f0200f6
			public const int fingerprint_dialog_fp_to_error_9_1 = 2130837750;
			
			// aapt resource value: 0x7f02006c
			public const int hangoff = 2130837612;
			
			// aapt resource value: 0x7f02006d
			public const int ic_calendar_black_24dp = 2130837613;
			
			// aapt resource value: 0x7f02006e
			public const int ic_clear_black_24dp = 2130837614;
			
			// aapt resource value: 0x7f02006f
			public const int ic_belneren = 2130837615;
			
			// aapt resource value: 0x7f020070
			public const int ic_belneren_s = 2130837616;
			
			// aapt resource value: 0x7f020071
			public const int ic_edit_black_24dp = 2130837617;
			
			// aapt resource value: 0x7f020072
			public const int ic_errorstatus = 2130837618;
			
			// aapt resource value: 0x7f020073
			public const int ic_keyboard_arrow_left_black_24dp = 2130837619;
			
			// aapt resource value: 0x7f020074
			public const int ic_keyboard_arrow_right_black_24dp = 2130837620;
			
			// aapt resource value: 0x7f020075
			public const int ic_menu_arrow_down_black_24dp = 2130837621;
			
			// aapt resource value: 0x7f020076
			public const int ic_menu_arrow_up_black_24dp = 2130837622;
			
			// aapt resource value: 0x7f020077
			public const int ic_mtrl_checked_circle = 2130837623;
			
			// aapt resource value: 0x7f020078
			public const int ic_mtrl_chip_checked_black = 2130837624;
			
			// aapt resource value: 0x7f020079
			public const int ic_mtrl_chip_checked_circle = 2130837625;
			
			// aapt resource value: 0x7f02007a
			public const int ic_mtrl_chip_close_circle = 2130837626;
			
			// aapt resource value: 0x7f02007b
			public const int ic_successstatus = 2130837627;
			
			// aapt resource value: 0x7f02007c
			public const int menu = 2130837628;
			
			// aapt resource value: 0x7f02007d
			public const int mtrl_dialog_background = 2130837629;
			
			// aapt resource value: 0x7f02007e
			public const int mtrl_dropdown_arrow = 2130837630;
			
			// aapt resource value: 0x7f02007f
			public const int mtrl_ic_arrow_drop_down = 2130837631;
			
			// aapt resource value: 0x7f020080
			public const int mtrl_ic_arrow_drop_up = 2130837632;
			
			// aapt resource value: 0x7f020081
			public const int mtrl_ic_cancel = 2130837633;
			
			// aapt resource value: 0x7f020082
			public const int mtrl_ic_error = 2130837634;
			
			// aapt resource value: 0x7f020083
			public const int mtrl_popupmenu_background = 2130837635;
			
			// aapt resource value: 0x7f020084
			public const int mtrl_popupmenu_background_dark = 2130837636;
			
			// aapt resource value: 0x7f020085
			public const int mtrl_tabs_default_indicator = 2130837637;
			
			// aapt resource value: 0x7f020086
			public const int mute = 2130837638;
			
			// aapt resource value: 0x7f020087
			public const int navigation_empty_icon = 2130837639;
			
			// aapt resource value: 0x7f020088
			public const int notification_action_background = 2130837640;
			
			// aapt resource value: 0x7f020089
			public const int notification_bg = 2130837641;
			
			// aapt resource value: 0x7f02008a
			public const int notification_bg_low = 2130837642;
			
			// aapt resource value: 0x7f02008b
			public const int notification_bg_low_normal = 2130837643;
			
			// aapt resource value: 0x7f02008c
			public const int notification_bg_low_pressed = 2130837644;
			
			// aapt resource value: 0x7f02008d
			public const int notification_bg_normal = 2130837645;
			
			// aapt resource value: 0x7f02008e
			public const int notification_bg_normal_pressed = 2130837646;
			
			// aapt resource value: 0x7f02008f
			public const int notification_icon_background = 2130837647;
			
			// aapt resource value: 0x7f02009f
			public const int notification_template_icon_bg = 2130837663;
			
			// aapt resource value: 0x7f0200a0
			public const int notification_template_icon_low_bg = 2130837664;
			
			// aapt resource value: 0x7f020090
			public const int notification_tile_bg = 2130837648;
			
			// aapt resource value: 0x7f020091
			public const int notify_panel_notification_icon_bg = 2130837649;
			
			// aapt resource value: 0x7f020092
			public const int roundedbg = 2130837650;
			
			// aapt resource value: 0x7f020093
			public const int roundedbgdark = 2130837651;
			
			// aapt resource value: 0x7f020094
			public const int splash_screen = 2130837652;
			
			// aapt resource value: 0x7f020095
			public const int test_custom_background = 2130837653;
			
			// aapt resource value: 0x7f020096
			public const int tooltip_frame_dark = 2130837654;
			
			// aapt resource value: 0x7f020097
			public const int tooltip_frame_light = 2130837655;
			
			// aapt resource value: 0x7f020098
			public const int turnoffcamera = 2130837656;
			
			// aapt resource value: 0x7f020099
			public const int turnoncamera = 2130837657;
			
			// aapt resource value: 0x7f02009a
			public const int txt_belneren = 2130837658;
			
			// aapt resource value: 0x7f02009b
			public const int txt_portal_lekarza = 2130837659;
			
			// aapt resource value: 0x7f02009c
			public const int txt_reserved = 2130837660;
			
			// aapt resource value: 0x7f02009d
			public const int unmute = 2130837661;
			
			// aapt resource value: 0x7f02009e
			public const int xamarin_logo = 2130837662;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
	}
}
#pragma warning restore 1591
