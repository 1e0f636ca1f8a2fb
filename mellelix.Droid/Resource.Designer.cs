#pragma warning disable 1591
[assembly: global::Android.Runtime.ResourceDesignerAttribute("mellelix.Droid.Resource", IsApplication=true)]

namespace mellelix.Droid
{
	public partial class Resource
	{
		public class Drawable
		{
			
			// aapt resource value: 0x7f020000
			public const int abc_ab_share_pack_mtrl_alpha = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int abc_action_bar_item_background_material = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int abc_btn_borderless_material = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int abc_btn_check_material = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int abc_btn_check_to_on_mtrl_000 = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int abc_btn_check_to_on_mtrl_015 = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int abc_btn_colored_material = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int abc_btn_default_mtrl_shape = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int abc_btn_radio_material = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int abc_btn_radio_to_on_mtrl_000 = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int abc_btn_radio_to_on_mtrl_015 = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int abc_btn_switch_to_on_mtrl_00001 = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int abc_btn_switch_to_on_mtrl_00012 = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int abc_cab_background_internal_bg = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int abc_cab_background_top_material = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int abc_cab_background_top_mtrl_alpha = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int abc_control_background_material = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int abc_dialog_material_background = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int abc_edit_text_material = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int abc_ic_ab_back_material = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int abc_ic_arrow_drop_right_black_24dp = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int abc_ic_clear_material = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int abc_ic_commit_search_api_mtrl_alpha = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int abc_ic_go_search_api_material = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int abc_ic_menu_copy_mtrl_am_alpha = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int abc_ic_menu_cut_mtrl_alpha = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int abc_ic_menu_overflow_material = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int abc_ic_menu_paste_mtrl_am_alpha = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int abc_ic_menu_selectall_mtrl_alpha = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int abc_ic_menu_share_mtrl_alpha = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int abc_ic_search_api_material = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int abc_ic_star_black_16dp = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int abc_ic_star_black_36dp = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int abc_ic_star_black_48dp = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int abc_ic_star_half_black_16dp = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int abc_ic_star_half_black_36dp = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int abc_ic_star_half_black_48dp = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int abc_ic_voice_search_api_material = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int abc_item_background_holo_dark = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int abc_item_background_holo_light = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int abc_list_divider_mtrl_alpha = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int abc_list_focused_holo = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int abc_list_longpressed_holo = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public const int abc_list_pressed_holo_dark = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int abc_list_pressed_holo_light = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int abc_list_selector_background_transition_holo_dark = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int abc_list_selector_background_transition_holo_light = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int abc_list_selector_disabled_holo_dark = 2130837551;
			
			// aapt resource value: 0x7f020030
			public const int abc_list_selector_disabled_holo_light = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int abc_list_selector_holo_dark = 2130837553;
			
			// aapt resource value: 0x7f020032
			public const int abc_list_selector_holo_light = 2130837554;
			
			// aapt resource value: 0x7f020033
			public const int abc_menu_hardkey_panel_mtrl_mult = 2130837555;
			
			// aapt resource value: 0x7f020034
			public const int abc_popup_background_mtrl_mult = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int abc_ratingbar_indicator_material = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int abc_ratingbar_material = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int abc_ratingbar_small_material = 2130837559;
			
			// aapt resource value: 0x7f020038
			public const int abc_scrubber_control_off_mtrl_alpha = 2130837560;
			
			// aapt resource value: 0x7f020039
			public const int abc_scrubber_control_to_pressed_mtrl_000 = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public const int abc_scrubber_control_to_pressed_mtrl_005 = 2130837562;
			
			// aapt resource value: 0x7f02003b
			public const int abc_scrubber_primary_mtrl_alpha = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public const int abc_scrubber_track_mtrl_alpha = 2130837564;
			
			// aapt resource value: 0x7f02003d
			public const int abc_seekbar_thumb_material = 2130837565;
			
			// aapt resource value: 0x7f02003e
			public const int abc_seekbar_tick_mark_material = 2130837566;
			
			// aapt resource value: 0x7f02003f
			public const int abc_seekbar_track_material = 2130837567;
			
			// aapt resource value: 0x7f020040
			public const int abc_spinner_mtrl_am_alpha = 2130837568;
			
			// aapt resource value: 0x7f020041
			public const int abc_spinner_textfield_background_material = 2130837569;
			
			// aapt resource value: 0x7f020042
			public const int abc_switch_thumb_material = 2130837570;
			
			// aapt resource value: 0x7f020043
			public const int abc_switch_track_mtrl_alpha = 2130837571;
			
			// aapt resource value: 0x7f020044
			public const int abc_tab_indicator_material = 2130837572;
			
			// aapt resource value: 0x7f020045
			public const int abc_tab_indicator_mtrl_alpha = 2130837573;
			
			// aapt resource value: 0x7f020046
			public const int abc_text_cursor_material = 2130837574;
			
			// aapt resource value: 0x7f020047
			public const int abc_text_select_handle_left_mtrl_dark = 2130837575;
			
			// aapt resource value: 0x7f020048
			public const int abc_text_select_handle_left_mtrl_light = 2130837576;
			
			// aapt resource value: 0x7f020049
			public const int abc_text_select_handle_middle_mtrl_dark = 2130837577;
			
			// aapt resource value: 0x7f02004a
			public const int abc_text_select_handle_middle_mtrl_light = 2130837578;
			
			// aapt resource value: 0x7f02004b
			public const int abc_text_select_handle_right_mtrl_dark = 2130837579;
			
			// aapt resource value: 0x7f02004c
			public const int abc_text_select_handle_right_mtrl_light = 2130837580;
			
			// aapt resource value: 0x7f02004d
			public const int abc_textfield_activated_mtrl_alpha = 2130837581;
			
			// aapt resource value: 0x7f02004e
			public const int abc_textfield_default_mtrl_alpha = 2130837582;
			
			// aapt resource value: 0x7f02004f
			public const int abc_textfield_search_activated_mtrl_alpha = 2130837583;
			
			// aapt resource value: 0x7f020050
			public const int abc_textfield_search_default_mtrl_alpha = 2130837584;
			
			// aapt resource value: 0x7f020051
			public const int abc_textfield_search_material = 2130837585;
			
			// aapt resource value: 0x7f020052
			public const int abc_vector_test = 2130837586;
			
			// aapt resource value: 0x7f020053
			public const int address = 2130837587;
			
			// aapt resource value: 0x7f020054
			public const int app_basket_cartIndicator_badge_background = 2130837588;
			
			// aapt resource value: 0x7f020055
			public const int app_basket_cartIndicator_ic_basket = 2130837589;
			
			// aapt resource value: 0x7f020056
			public const int app_basket_catalogCardView_buyButton = 2130837590;
			
			// aapt resource value: 0x7f020057
			public const int app_basket_catalogCardView_buyButton_disabled = 2130837591;
			
			// aapt resource value: 0x7f020058
			public const int app_basket_catalogCardView_buyButton_focused = 2130837592;
			
			// aapt resource value: 0x7f020059
			public const int app_basket_catalogCardView_buyButton_normal = 2130837593;
			
			// aapt resource value: 0x7f02005a
			public const int app_basket_delivery_on_point_ic_distance = 2130837594;
			
			// aapt resource value: 0x7f02005b
			public const int app_basket_delivery_on_point_item_callButton = 2130837595;
			
			// aapt resource value: 0x7f02005c
			public const int app_basket_delivery_on_point_item_infoButton = 2130837596;
			
			// aapt resource value: 0x7f02005d
			public const int app_basket_delivery_on_point_item_mapButton = 2130837597;
			
			// aapt resource value: 0x7f02005e
			public const int app_basket_delivery_on_point_item_routeButton = 2130837598;
			
			// aapt resource value: 0x7f02005f
			public const int app_basket_full_order_item_deliveryTime_dialog_items_textColor = 2130837599;
			
			// aapt resource value: 0x7f020060
			public const int app_basket_ic_calendar = 2130837600;
			
			// aapt resource value: 0x7f020061
			public const int app_basket_ic_item_large_minus = 2130837601;
			
			// aapt resource value: 0x7f020062
			public const int app_basket_ic_item_large_plus = 2130837602;
			
			// aapt resource value: 0x7f020063
			public const int app_basket_ic_item_minus = 2130837603;
			
			// aapt resource value: 0x7f020064
			public const int app_basket_ic_item_more = 2130837604;
			
			// aapt resource value: 0x7f020065
			public const int app_basket_ic_item_plus = 2130837605;
			
			// aapt resource value: 0x7f020066
			public const int app_basket_multiline_edittext_background = 2130837606;
			
			// aapt resource value: 0x7f020067
			public const int app_basket_multiline_edittext_background_default = 2130837607;
			
			// aapt resource value: 0x7f020068
			public const int app_basket_productCardView_quantityInput = 2130837608;
			
			// aapt resource value: 0x7f020069
			public const int app_basket_thanks_ic_close = 2130837609;
			
			// aapt resource value: 0x7f02006a
			public const int app_contentsearch_ic_arrow = 2130837610;
			
			// aapt resource value: 0x7f02006b
			public const int app_contentsearch_ic_clock = 2130837611;
			
			// aapt resource value: 0x7f02006c
			public const int app_control_button_base = 2130837612;
			
			// aapt resource value: 0x7f02006d
			public const int app_control_button_base_disabled = 2130837613;
			
			// aapt resource value: 0x7f02006e
			public const int app_control_button_base_focused = 2130837614;
			
			// aapt resource value: 0x7f02006f
			public const int app_control_button_base_normal = 2130837615;
			
			// aapt resource value: 0x7f020070
			public const int app_feedback_myreviews_item_ratingBackground = 2130837616;
			
			// aapt resource value: 0x7f020071
			public const int app_feedback_reviewpost_item_score_item_button_background = 2130837617;
			
			// aapt resource value: 0x7f020072
			public const int app_feedback_reviewpost_item_score_item_button_background_normal = 2130837618;
			
			// aapt resource value: 0x7f020073
			public const int app_feedback_reviewpost_item_score_item_button_background_selected = 2130837619;
			
			// aapt resource value: 0x7f020074
			public const int app_filters_filters_multiSelection_text = 2130837620;
			
			// aapt resource value: 0x7f020075
			public const int app_historyorders_ic_nophoto = 2130837621;
			
			// aapt resource value: 0x7f020076
			public const int app_historyorders_products_item_available = 2130837622;
			
			// aapt resource value: 0x7f020077
			public const int app_ic_arrow = 2130837623;
			
			// aapt resource value: 0x7f020078
			public const int app_ic_empty_image_large = 2130837624;
			
			// aapt resource value: 0x7f020079
			public const int app_ic_item_check = 2130837625;
			
			// aapt resource value: 0x7f02007a
			public const int app_ic_item_cross = 2130837626;
			
			// aapt resource value: 0x7f02007b
			public const int app_map_ic_map = 2130837627;
			
			// aapt resource value: 0x7f02007c
			public const int app_map_points_ic_pin_deselected = 2130837628;
			
			// aapt resource value: 0x7f02007d
			public const int app_marked_ic_empty_image = 2130837629;
			
			// aapt resource value: 0x7f02007e
			public const int app_products_catalog_item_markButton = 2130837630;
			
			// aapt resource value: 0x7f02007f
			public const int app_products_catalog_item_markButton_focused = 2130837631;
			
			// aapt resource value: 0x7f020080
			public const int app_products_catalog_item_markButton_normal = 2130837632;
			
			// aapt resource value: 0x7f020081
			public const int app_products_catalog_sort_filters_header_button = 2130837633;
			
			// aapt resource value: 0x7f020082
			public const int app_products_catalog_sort_filters_header_button_focused = 2130837634;
			
			// aapt resource value: 0x7f020083
			public const int app_products_catalog_sort_filters_header_button_normal = 2130837635;
			
			// aapt resource value: 0x7f020084
			public const int app_products_contentsearch_hints_autocomplete_item_text = 2130837636;
			
			// aapt resource value: 0x7f020085
			public const int app_products_ic_empty_image = 2130837637;
			
			// aapt resource value: 0x7f020086
			public const int app_products_ic_marked = 2130837638;
			
			// aapt resource value: 0x7f020087
			public const int app_products_ic_share = 2130837639;
			
			// aapt resource value: 0x7f020088
			public const int app_products_ic_unmarked = 2130837640;
			
			// aapt resource value: 0x7f020089
			public const int app_products_productCard_multiSelection_text = 2130837641;
			
			// aapt resource value: 0x7f02008a
			public const int avd_hide_password = 2130837642;
			
			// aapt resource value: 0x7f02008b
			public const int avd_show_password = 2130837643;
			
			// aapt resource value: 0x7f02008c
			public const int basket = 2130837644;
			
			// aapt resource value: 0x7f02008d
			public const int basket_ic_empty_image = 2130837645;
			
			// aapt resource value: 0x7f02008e
			public const int basket_thanks_ic_image = 2130837646;
			
			// aapt resource value: 0x7f02008f
			public const int catalog = 2130837647;
			
			// aapt resource value: 0x7f020090
			public const int collected_products = 2130837648;
			
			// aapt resource value: 0x7f020091
			public const int common_full_open_on_phone = 2130837649;
			
			// aapt resource value: 0x7f020092
			public const int common_google_signin_btn_icon_dark = 2130837650;
			
			// aapt resource value: 0x7f020093
			public const int common_google_signin_btn_icon_dark_focused = 2130837651;
			
			// aapt resource value: 0x7f020094
			public const int common_google_signin_btn_icon_dark_normal = 2130837652;
			
			// aapt resource value: 0x7f020095
			public const int common_google_signin_btn_icon_dark_normal_background = 2130837653;
			
			// aapt resource value: 0x7f020096
			public const int common_google_signin_btn_icon_disabled = 2130837654;
			
			// aapt resource value: 0x7f020097
			public const int common_google_signin_btn_icon_light = 2130837655;
			
			// aapt resource value: 0x7f020098
			public const int common_google_signin_btn_icon_light_focused = 2130837656;
			
			// aapt resource value: 0x7f020099
			public const int common_google_signin_btn_icon_light_normal = 2130837657;
			
			// aapt resource value: 0x7f02009a
			public const int common_google_signin_btn_icon_light_normal_background = 2130837658;
			
			// aapt resource value: 0x7f02009b
			public const int common_google_signin_btn_text_dark = 2130837659;
			
			// aapt resource value: 0x7f02009c
			public const int common_google_signin_btn_text_dark_focused = 2130837660;
			
			// aapt resource value: 0x7f02009d
			public const int common_google_signin_btn_text_dark_normal = 2130837661;
			
			// aapt resource value: 0x7f02009e
			public const int common_google_signin_btn_text_dark_normal_background = 2130837662;
			
			// aapt resource value: 0x7f02009f
			public const int common_google_signin_btn_text_disabled = 2130837663;
			
			// aapt resource value: 0x7f0200a0
			public const int common_google_signin_btn_text_light = 2130837664;
			
			// aapt resource value: 0x7f0200a1
			public const int common_google_signin_btn_text_light_focused = 2130837665;
			
			// aapt resource value: 0x7f0200a2
			public const int common_google_signin_btn_text_light_normal = 2130837666;
			
			// aapt resource value: 0x7f0200a3
			public const int common_google_signin_btn_text_light_normal_background = 2130837667;
			
			// aapt resource value: 0x7f0200a4
			public const int common_ic_selected_pin = 2130837668;
			
			// aapt resource value: 0x7f0200a5
			public const int common_ic_unselected_pin = 2130837669;
			
			// aapt resource value: 0x7f0200a6
			public const int contacts = 2130837670;
			
			// aapt resource value: 0x7f0200a7
			public const int design_bottom_navigation_item_background = 2130837671;
			
			// aapt resource value: 0x7f0200a8
			public const int design_fab_background = 2130837672;
			
			// aapt resource value: 0x7f0200a9
			public const int design_ic_visibility = 2130837673;
			
			// aapt resource value: 0x7f0200aa
			public const int design_ic_visibility_off = 2130837674;
			
			// aapt resource value: 0x7f0200ab
			public const int design_password_eye = 2130837675;
			
			// aapt resource value: 0x7f0200ac
			public const int design_snackbar_background = 2130837676;
			
			// aapt resource value: 0x7f0200ad
			public const int fav = 2130837677;
			
			// aapt resource value: 0x7f0200ae
			public const int googleg_disabled_color_18 = 2130837678;
			
			// aapt resource value: 0x7f0200af
			public const int googleg_standard_color_18 = 2130837679;
			
			// aapt resource value: 0x7f0200b0
			public const int history = 2130837680;
			
			// aapt resource value: 0x7f0200b1
			public const int ic_launcher_APP = 2130837681;
			
			// aapt resource value: 0x7f0200b2
			public const int info = 2130837682;
			
			// aapt resource value: 0x7f0200b3
			public const int logo = 2130837683;
			
			// aapt resource value: 0x7f0200b4
			public const int navigation_empty_icon = 2130837684;
			
			// aapt resource value: 0x7f0200b5
			public const int news = 2130837685;
			
			// aapt resource value: 0x7f0200b6
			public const int notification_action_background = 2130837686;
			
			// aapt resource value: 0x7f0200b7
			public const int notification_bg = 2130837687;
			
			// aapt resource value: 0x7f0200b8
			public const int notification_bg_low = 2130837688;
			
			// aapt resource value: 0x7f0200b9
			public const int notification_bg_low_normal = 2130837689;
			
			// aapt resource value: 0x7f0200ba
			public const int notification_bg_low_pressed = 2130837690;
			
			// aapt resource value: 0x7f0200bb
			public const int notification_bg_normal = 2130837691;
			
			// aapt resource value: 0x7f0200bc
			public const int notification_bg_normal_pressed = 2130837692;
			
			// aapt resource value: 0x7f0200bd
			public const int notification_icon_background = 2130837693;
			
			// aapt resource value: 0x7f0200be
			public const int notification_tile_bg = 2130837694;
			
			// aapt resource value: 0x7f0200bf
			public const int notify_panel_notification_icon_bg = 2130837695;
			
			// aapt resource value: 0x7f0200c0
			public const int products_ic_toolbar_search = 2130837696;
			
			// aapt resource value: 0x7f0200c1
			public const int settings = 2130837697;
			
			// aapt resource value: 0x7f0200c2
			public const int splash = 2130837698;
			
			// aapt resource value: 0x7f0200c3
			public const int tooltip_frame_dark = 2130837699;
			
			// aapt resource value: 0x7f0200c4
			public const int tooltip_frame_light = 2130837700;
			
			// aapt resource value: 0x7f0200c5
			public const int notification_template_icon_bg = 2130837701;
			
			// aapt resource value: 0x7f0200c6
			public const int notification_template_icon_low_bg = 2130837702;
			
			// aapt resource value: 0x7f0200c7
			public const int avd_hide_password_1 = 2130837703;
			
			// aapt resource value: 0x7f0200c8
			public const int avd_hide_password_2 = 2130837704;
			
			// aapt resource value: 0x7f0200c9
			public const int avd_hide_password_3 = 2130837705;
			
			// aapt resource value: 0x7f0200ca
			public const int avd_show_password_1 = 2130837706;
			
			// aapt resource value: 0x7f0200cb
			public const int avd_show_password_2 = 2130837707;
			
			// aapt resource value: 0x7f0200cc
			public const int avd_show_password_3 = 2130837708;
			
			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Drawable()
			{
			}
		}

		public class Font
		{
			
			// aapt resource value: 0x7f030000
			public const int roboto = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int roboto_bold = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int roboto_italic = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int roboto_light = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int roboto_medium = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int roboto_regular = 2130903045;
			
			static Font()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Font()
			{
			}
		}
		
		public class Id
		{
			
			public const int ALT = 2131492929;
			
			public const int CTRL = 2131492930;
			
			public const int FUNCTION = 2131492931;
			
			public const int META = 2131492932;
			
			public const int MvvmCrossTagId = 2131492893;
			
			public const int MvxBindingTagUnique = 2131492894;
			
			public const int SHIFT = 2131492933;
			
			public const int SYM = 2131492934;
			
			public const int action0 = 2131493191;
			
			public const int action_bar = 2131493016;
			
			public const int action_bar_activity_content = 2131492865;
			
			public const int action_bar_container = 2131493015;
			
			public const int action_bar_root = 2131493011;
			
			public const int action_bar_spinner = 2131492866;
			
			public const int action_bar_subtitle = 2131492983;
			
			public const int action_bar_title = 2131492982;
			
			public const int action_container = 2131493188;
			
			public const int action_context_bar = 2131493017;
			
			public const int action_divider = 2131493195;
			
			public const int action_image = 2131493189;
			
			public const int action_menu_divider = 2131492867;
			
			public const int action_menu_presenter = 2131492868;
			
			public const int action_mode_bar = 2131493013;
			
			public const int action_mode_bar_stub = 2131493012;
			
			public const int action_mode_close_button = 2131492984;
			
			public const int action_text = 2131493190;
			
			public const int actions = 2131493204;
			
			public const int activity_chooser_view_content = 2131492985;
			
			public const int @add = 2131492918;
			
			public const int adjust_height = 2131492902;
			
			public const int adjust_width = 2131492903;
			
			public const int alertTitle = 2131493004;
			
			public const int all = 2131492960;
			
			public const int always = 2131492935;
			
			public const int app_basket_basket_button = 2131493041;
			
			public const int app_basket_basket_buttonLayout = 2131493040;
			
			public const int app_basket_basket_emptyView = 2131493042;
			
			public const int app_basket_basket_empty_button = 2131493043;
			
			public const int app_basket_basket_item_icon = 2131493044;
			
			public const int app_basket_basket_item_minusButton = 2131493048;
			
			public const int app_basket_basket_item_moreButton = 2131493046;
			
			public const int app_basket_basket_item_plusButton = 2131493050;
			
			public const int app_basket_basket_item_price = 2131493047;
			
			public const int app_basket_basket_item_quantity = 2131493049;
			
			public const int app_basket_basket_item_title = 2131493045;
			
			public const int app_basket_basket_recyclerView = 2131493039;
			
			public const int app_basket_delivery_on_address_button = 2131493055;
			
			public const int app_basket_delivery_on_address_buttonLayout = 2131493054;
			
			public const int app_basket_delivery_on_address_recyclerView = 2131493053;
			
			public const int app_basket_delivery_on_address_status_bar_background = 2131493051;
			
			public const int app_basket_delivery_on_address_toolbar = 2131493052;
			
			public const int app_basket_delivery_on_point_annotation = 2131493066;
			
			public const int app_basket_delivery_on_point_button = 2131493058;
			
			public const int app_basket_delivery_on_point_buttonLayout = 2131493057;
			
			public const int app_basket_delivery_on_point_item_linearLayout = 2131493059;
			
			public const int app_basket_delivery_on_point_item_selected_icon = 2131493060;
			
			public const int app_basket_delivery_on_point_recyclerView = 2131493056;
			
			public const int app_basket_delivery_on_point_status_bar_background = 2131493061;
			
			public const int app_basket_delivery_on_point_toolbar = 2131493062;
			
			public const int app_basket_delivery_on_point_toolbar_onSearch = 2131493063;
			
			public const int app_basket_delivery_on_point_toolbar_onSearch_input = 2131493064;
			
			public const int app_basket_delivery_point_on_map_mapView = 2131493065;
			
			public const int app_basket_full_order_button = 2131493070;
			
			public const int app_basket_full_order_buttonLayout = 2131493068;
			
			public const int app_basket_full_order_deliveryLayout_price = 2131493069;
			
			public const int app_basket_full_order_deliveryTime_icon = 2131493071;
			
			public const int app_basket_full_order_header_title = 2131493072;
			
			public const int app_basket_full_order_item_deliveryField_icon = 2131493073;
			
			public const int app_basket_full_order_item_deliveryTime_dialog_bodyLayout = 2131493077;
			
			public const int app_basket_full_order_item_deliveryTime_dialog_bodyLayout_listViewLeft = 2131493078;
			
			public const int app_basket_full_order_item_deliveryTime_dialog_bodyLayout_listViewRight = 2131493079;
			
			public const int app_basket_full_order_item_deliveryTime_dialog_headerLayout = 2131493074;
			
			public const int app_basket_full_order_item_deliveryTime_dialog_headerLayout_subtitle = 2131493075;
			
			public const int app_basket_full_order_item_deliveryTime_dialog_headerLayout_title = 2131493076;
			
			public const int app_basket_full_order_item_deliveryTime_dialog_negativeButton = 2131493081;
			
			public const int app_basket_full_order_item_deliveryTime_dialog_positiveButton = 2131493080;
			
			public const int app_basket_full_order_item_spinner = 2131493082;
			
			public const int app_basket_full_order_recyclerView = 2131493067;
			
			public const int app_basket_payment_item_icon = 2131493083;
			
			public const int app_basket_productCardView_editText = 2131493085;
			
			public const int app_basket_productCardView_minusButton = 2131493084;
			
			public const int app_basket_productCardView_plusButton = 2131493086;
			
			public const int app_basket_thanks_catalogButton = 2131493087;
			
			public const int app_ccategories_products_catalog_items = 2131493088;
			
			public const int app_contacts_recyclerView = 2131493089;
			
			public const int app_drawer_layout = 2131493031;
			
			public const int app_drawer_layout_main = 2131493032;
			
			public const int app_feedback_myreviews_item_image = 2131493091;
			
			public const int app_feedback_myreviews_recyclerView = 2131493090;
			
			public const int app_feedback_myreviews_score = 2131493094;
			
			public const int app_feedback_reviewdetails_button = 2131493093;
			
			public const int app_feedback_reviewpost_button = 2131493096;
			
			public const int app_feedback_reviewpost_item_score_item_button = 2131493098;
			
			public const int app_feedback_reviewpost_item_score_layout = 2131493097;
			
			public const int app_feedback_reviewpost_recyclerView = 2131493095;
			
			public const int app_feedback_reviews_button = 2131493099;
			
			public const int app_feedback_reviews_recyclerView = 2131493092;
			
			public const int app_feedback_scoreview_accentBackground = 2131493101;
			
			public const int app_feedback_scoreview_grayBackground = 2131493100;
			
			public const int app_feedback_scoreview_textView = 2131493102;
			
			public const int app_filters_filters_arrow = 2131493109;
			
			public const int app_filters_filters_button = 2131493104;
			
			public const int app_filters_filters_cross = 2131493111;
			
			public const int app_filters_filters_minMax_content_hint_from = 2131493105;
			
			public const int app_filters_filters_minMax_content_hint_to = 2131493107;
			
			public const int app_filters_filters_minMax_content_input_from = 2131493106;
			
			public const int app_filters_filters_minMax_content_input_to = 2131493108;
			
			public const int app_filters_filters_multiSelection_text = 2131493110;
			
			public const int app_filters_filters_recyclerView = 2131493103;
			
			public const int app_filters_selection_button = 2131493112;
			
			public const int app_filters_selection_checkImage = 2131493113;
			
			public const int app_filters_sort_item_icon = 2131493114;
			
			public const int app_historyorders_details_button = 2131493117;
			
			public const int app_historyorders_details_summaryLayout = 2131493116;
			
			public const int app_historyorders_item_image = 2131493118;
			
			public const int app_historyorders_items = 2131493115;
			
			public const int app_historyorders_products_item_image = 2131493119;
			
			public const int app_information_recyclerView = 2131493120;
			
			public const int app_loyalty_promocode_editText = 2131493121;
			
			public const int app_map_info_status_bar_background = 2131493124;
			
			public const int app_map_info_toolbar = 2131493125;
			
			public const int app_map_list_buttonLayout = 2131493127;
			
			public const int app_map_list_item_linearLayout = 2131493122;
			
			public const int app_map_list_item_selected_icon = 2131493123;
			
			public const int app_map_listrecyclerView = 2131493126;
			
			public const int app_map_points_mapView = 2131493128;
			
			public const int app_marked_empty_button = 2131493130;
			
			public const int app_marked_items = 2131493129;
			
			public const int app_navigation_view_item_badge = 2131493037;
			
			public const int app_navigation_view_item_icon = 2131493036;
			
			public const int app_navigation_view_items = 2131493035;
			
			public const int app_products_catalogCard_basketLayout = 2131493140;
			
			public const int app_products_catalog_empty_button = 2131493134;
			
			public const int app_products_catalog_item_image = 2131493135;
			
			public const int app_products_catalog_item_name = 2131493137;
			
			public const int app_products_catalog_item_oldPrice = 2131493138;
			
			public const int app_products_catalog_item_price = 2131493139;
			
			public const int app_products_catalog_item_texts = 2131493136;
			
			public const int app_products_catalog_items = 2131493133;
			
			public const int app_products_ccategories_tabs = 2131493142;
			
			public const int app_products_cccategories_pager = 2131493141;
			
			public const int app_products_contentsearch_content = 2131493143;
			
			public const int app_products_contentsearch_history_clearButton = 2131493144;
			
			public const int app_products_contentsearch_searchInput = 2131493145;
			
			public const int app_products_dcategories_items = 2131493146;
			
			public const int app_products_modalProductCard_basketLayout = 2131493148;
			
			public const int app_products_modalProductCard_recyclerView = 2131493147;
			
			public const int app_products_productCard_arrow = 2131493158;
			
			public const int app_products_productCard_basketLayout = 2131493150;
			
			public const int app_products_productCard_cross = 2131493160;
			
			public const int app_products_productCard_imagesCollection_item_image = 2131493157;
			
			public const int app_products_productCard_imagesCollection_items = 2131493156;
			
			public const int app_products_productCard_minMax_content_hint_from = 2131493151;
			
			public const int app_products_productCard_minMax_content_hint_to = 2131493154;
			
			public const int app_products_productCard_minMax_content_input_from = 2131493152;
			
			public const int app_products_productCard_minMax_content_input_to = 2131493155;
			
			public const int app_products_productCard_multiSelection_text = 2131493159;
			
			public const int app_products_productCard_recyclerView = 2131493149;
			
			public const int app_products_productCard_shopsHorizontalCollection_item_address = 2131493163;
			
			public const int app_products_productCard_shopsHorizontalCollection_item_name = 2131493162;
			
			public const int app_products_productCard_shopsHorizontalCollection_item_quantity = 2131493164;
			
			public const int app_products_productCard_shopsHorizontalCollection_recyclerView = 2131493161;
			
			public const int app_products_productCard_transition_value = 2131493165;
			
			public const int app_products_selection_button = 2131493166;
			
			public const int app_products_selection_checkImage = 2131493167;
			
			public const int app_products_sscategories_banners_bottom = 2131493171;
			
			public const int app_products_sscategories_banners_bottom_layout = 2131493170;
			
			public const int app_products_sscategories_banners_image = 2131493169;
			
			public const int app_products_sscategories_banners_top = 2131493173;
			
			public const int app_products_sscategories_banners_top_layout = 2131493172;
			
			public const int app_products_sscategories_items = 2131493168;
			
			public const int app_status_bar_background = 2131492896;
			
			public const int app_toolbar = 2131492895;
			
			public const int @async = 2131492976;
			
			public const int auto = 2131492907;
			
			public const int barrier = 2131492972;
			
			public const int beginning = 2131492926;
			
			public const int blocking = 2131492977;
			
			public const int bottom = 2131492940;
			
			public const int buttonPanel = 2131492991;
			
			public const int cancel_action = 2131493192;
			
			public const int center = 2131492947;
			
			public const int center_horizontal = 2131492948;
			
			public const int center_vertical = 2131492949;
			
			public const int chains = 2131492973;
			
			public const int checkbox = 2131493007;
			
			public const int chronometer = 2131493200;
			
			public const int clip_horizontal = 2131492956;
			
			public const int clip_vertical = 2131492957;
			
			public const int collapseActionView = 2131492936;
			
			public const int container = 2131493176;
			
			public const int contentPanel = 2131492994;
			
			public const int content_frame = 2131493033;
			
			public const int content_modals_frame = 2131493034;
			
			public const int coordinator = 2131493177;
			
			public const int custom = 2131493001;
			
			public const int customPanel = 2131493000;
			
			public const int dark = 2131492908;
			
			public const int decor_content_parent = 2131493014;
			
			public const int default_activity_button = 2131492988;
			
			public const int design_bottom_sheet = 2131493179;
			
			public const int design_menu_item_action_area = 2131493186;
			
			public const int design_menu_item_action_area_stub = 2131493185;
			
			public const int design_menu_item_text = 2131493184;
			
			public const int design_navigation_view = 2131493183;
			
			public const int dimensions = 2131492974;
			
			public const int direct = 2131492975;
			
			public const int disableHome = 2131492912;
			
			public const int edit_query = 2131493018;
			
			public const int end = 2131492927;
			
			public const int end_padder = 2131493206;
			
			public const int enterAlways = 2131492942;
			
			public const int enterAlwaysCollapsed = 2131492943;
			
			public const int exitUntilCollapsed = 2131492944;
			
			public const int expand_activities_button = 2131492986;
			
			public const int expanded_menu = 2131493006;
			
			public const int fill = 2131492958;
			
			public const int fill_horizontal = 2131492959;
			
			public const int fill_vertical = 2131492950;
			
			public const int @fixed = 2131492962;
			
			public const int forever = 2131492978;
			
			public const int ghost_view = 2131492874;
			
			public const int gone = 2131492964;
			
			public const int grid = 2131492980;
			
			public const int home = 2131492869;
			
			public const int homeAsUp = 2131492913;
			
			public const int hybrid = 2131492897;
			
			public const int icon = 2131492990;
			
			public const int icon_group = 2131493205;
			
			public const int icon_only = 2131492904;
			
			public const int ifRoom = 2131492937;
			
			public const int image = 2131492987;
			
			public const int info = 2131493201;
			
			public const int invisible = 2131492965;
			
			public const int italic = 2131492979;
			
			public const int item_touch_helper_previous_elevation = 2131492864;
			
			public const int largeLabel = 2131493175;
			
			public const int left = 2131492951;
			
			public const int light = 2131492909;
			
			public const int line1 = 2131492887;
			
			public const int line3 = 2131492888;
			
			public const int list = 2131492981;
			
			public const int listMode = 2131492910;
			
			public const int list_item = 2131492989;
			
			public const int masked = 2131493209;
			
			public const int media_actions = 2131493194;
			
			public const int message = 2131493207;
			
			public const int middle = 2131492928;
			
			public const int mini = 2131492961;
			
			public const int multiply = 2131492919;
			
			public const int navigation_header_container = 2131493182;
			
			public const int never = 2131492938;
			
			public const int none = 2131492898;
			
			public const int normal = 2131492899;
			
			public const int notification_background = 2131493203;
			
			public const int notification_main_column = 2131493197;
			
			public const int notification_main_column_container = 2131493196;
			
			public const int packed = 2131492970;
			
			public const int parallax = 2131492954;
			
			public const int parent = 2131492966;
			
			public const int parentPanel = 2131492993;
			
			public const int parent_matrix = 2131492875;
			
			public const int payButton = 2131493131;
			
			public const int percent = 2131492967;
			
			public const int pin = 2131492955;
			
			public const int progress_bar = 2131493038;
			
			public const int progress_circular = 2131492870;
			
			public const int progress_horizontal = 2131492871;
			
			public const int radio = 2131493009;
			
			public const int relativeLayout2 = 2131493153;
			
			public const int right = 2131492952;
			
			public const int right_icon = 2131493202;
			
			public const int right_side = 2131493198;
			
			public const int satellite = 2131492900;
			
			public const int save_image_matrix = 2131492876;
			
			public const int save_non_transition_alpha = 2131492877;
			
			public const int save_scale_type = 2131492878;
			
			public const int screen = 2131492920;
			
			public const int scroll = 2131492945;
			
			public const int scrollIndicatorDown = 2131492999;
			
			public const int scrollIndicatorUp = 2131492995;
			
			public const int scrollView = 2131492996;
			
			public const int scrollable = 2131492963;
			
			public const int search_badge = 2131493020;
			
			public const int search_bar = 2131493019;
			
			public const int search_button = 2131493021;
			
			public const int search_close_btn = 2131493026;
			
			public const int search_edit_frame = 2131493022;
			
			public const int search_go_btn = 2131493028;
			
			public const int search_mag_icon = 2131493023;
			
			public const int search_plate = 2131493024;
			
			public const int search_src_text = 2131493025;
			
			public const int search_voice_btn = 2131493029;
			
			public const int select_dialog_listview = 2131493030;
			
			public const int shortcut = 2131493008;
			
			public const int showCustom = 2131492914;
			
			public const int showHome = 2131492915;
			
			public const int showTitle = 2131492916;
			
			public const int smallLabel = 2131493174;
			
			public const int snackbar_action = 2131493181;
			
			public const int snackbar_text = 2131493180;
			
			public const int snap = 2131492946;
			
			public const int spacer = 2131492992;
			
			public const int split_action_bar = 2131492872;
			
			public const int spread = 2131492968;
			
			public const int spread_inside = 2131492971;
			
			public const int src_atop = 2131492921;
			
			public const int src_in = 2131492922;
			
			public const int src_over = 2131492923;
			
			public const int standard = 2131492905;
			
			public const int start = 2131492953;
			
			public const int status_bar_latest_event_content = 2131493193;
			
			public const int submenuarrow = 2131493010;
			
			public const int submit_area = 2131493027;
			
			public const int tabMode = 2131492911;
			
			public const int tag_transition_group = 2131492889;
			
			public const int terrain = 2131492901;
			
			public const int text = 2131492890;
			
			public const int text2 = 2131492891;
			
			public const int textSpacerNoButtons = 2131492998;
			
			public const int textSpacerNoTitle = 2131492997;
			
			public const int text_input_password_toggle = 2131493187;
			
			public const int textinput_counter = 2131492884;
			
			public const int textinput_error = 2131492885;
			
			public const int time = 2131493199;
			
			public const int title = 2131492892;
			
			public const int titleDividerNoCustom = 2131493005;
			
			public const int title_template = 2131493003;
			
			public const int top = 2131492941;
			
			public const int topPanel = 2131493002;
			
			public const int touch_outside = 2131493178;
			
			public const int transition_current_scene = 2131492879;
			
			public const int transition_layout_save = 2131492880;
			
			public const int transition_position = 2131492881;
			
			public const int transition_scene_layoutid_cache = 2131492882;
			
			public const int transition_transform = 2131492883;
			
			public const int uniform = 2131492924;
			
			public const int up = 2131492873;
			
			public const int useLogo = 2131492917;
			
			public const int view_offset_helper = 2131492886;
			
			public const int visible = 2131493208;
			
			public const int webView = 2131493132;
			
			public const int wide = 2131492906;
			
			public const int withText = 2131492939;
			
			public const int wrap = 2131492969;
			
			public const int wrap_content = 2131492925;
			
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Id()
			{
			}
		}
		
		public class Integer
		{
			
			public const int abc_config_activityDefaultDur = 2131230721;
			
			public const int abc_config_activityShortDur = 2131230722;
			
			public const int app_bar_elevation_anim_duration = 2131230726;
			
			public const int app_filters_filters_spanCount = 2131230739;
			
			public const int app_payments_card_holder_length = 2131230734;
			
			public const int app_payments_card_number_length = 2131230731;
			
			public const int app_payments_cvv_length = 2131230733;
			
			public const int app_payments_date_length = 2131230732;
			
			public const int app_products_contentsearch_hints_autocomplete_spanCount = 2131230735;
			
			public const int app_products_productCard_multilineText_maxLines = 2131230737;
			
			public const int app_products_productCard_spanCount = 2131230736;
			
			public const int app_products_textContent_maxLines = 2131230738;
			
			public const int bottom_sheet_slide_duration = 2131230727;
			
			public const int cancel_button_image_alpha = 2131230723;
			
			public const int config_tooltipAnimTime = 2131230724;
			
			public const int design_snackbar_text_max_lines = 2131230725;
			
			public const int google_play_services_version = 2131230720;
			
			public const int hide_password_duration = 2131230728;
			
			public const int show_password_duration = 2131230729;
			
			public const int status_bar_notification_info_maxnum = 2131230730;
			
			static Integer()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Integer()
			{
			}
		}
	}
}
#pragma warning restore 1591
