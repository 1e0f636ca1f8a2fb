#pragma warning disable 1591

namespace mellelix.Droid
{
	public partial class Resource
	{
		public partial class Layout
		{
			
			// aapt resource value: 0x7f040000
			public const int abc_action_bar_title_item = 2130968576;
			
			// aapt resource value: 0x7f040001
			public const int abc_action_bar_up_container = 2130968577;
			
			// aapt resource value: 0x7f040002
			public const int abc_action_menu_item_layout = 2130968578;
			
			// aapt resource value: 0x7f040003
			public const int abc_action_menu_layout = 2130968579;
			
			// aapt resource value: 0x7f040004
			public const int abc_action_mode_bar = 2130968580;
			
			// aapt resource value: 0x7f040005
			public const int abc_action_mode_close_item_material = 2130968581;
			
			// aapt resource value: 0x7f040006
			public const int abc_activity_chooser_view = 2130968582;
			
			// aapt resource value: 0x7f040007
			public const int abc_activity_chooser_view_list_item = 2130968583;
			
			// aapt resource value: 0x7f040008
			public const int abc_alert_dialog_button_bar_material = 2130968584;
			
			// aapt resource value: 0x7f040009
			public const int abc_alert_dialog_material = 2130968585;
			
			// aapt resource value: 0x7f04000a
			public const int abc_alert_dialog_title_material = 2130968586;
			
			// aapt resource value: 0x7f04000b
			public const int abc_dialog_title_material = 2130968587;
			
			// aapt resource value: 0x7f04000c
			public const int abc_expanded_menu_layout = 2130968588;
			
			// aapt resource value: 0x7f04000d
			public const int abc_list_menu_item_checkbox = 2130968589;
			
			// aapt resource value: 0x7f04000e
			public const int abc_list_menu_item_icon = 2130968590;
			
			// aapt resource value: 0x7f04000f
			public const int abc_list_menu_item_layout = 2130968591;
			
			// aapt resource value: 0x7f040010
			public const int abc_list_menu_item_radio = 2130968592;
			
			// aapt resource value: 0x7f040011
			public const int abc_popup_menu_header_item_layout = 2130968593;
			
			// aapt resource value: 0x7f040012
			public const int abc_popup_menu_item_layout = 2130968594;
			
			// aapt resource value: 0x7f040013
			public const int abc_screen_content_include = 2130968595;
			
			// aapt resource value: 0x7f040014
			public const int abc_screen_simple = 2130968596;
			
			// aapt resource value: 0x7f040015
			public const int abc_screen_simple_overlay_action_mode = 2130968597;
			
			// aapt resource value: 0x7f040016
			public const int abc_screen_toolbar = 2130968598;
			
			// aapt resource value: 0x7f040017
			public const int abc_search_dropdown_item_icons_2line = 2130968599;
			
			// aapt resource value: 0x7f040018
			public const int abc_search_view = 2130968600;
			
			// aapt resource value: 0x7f040019
			public const int abc_select_dialog_material = 2130968601;
			
			// aapt resource value: 0x7f04001a
			public const int app_activity_drawer = 2130968602;
			
			// aapt resource value: 0x7f04001b
			public const int app_activity_drawer_footer = 2130968603;
			
			// aapt resource value: 0x7f04001c
			public const int app_activity_drawer_header = 2130968604;
			
			// aapt resource value: 0x7f04001d
			public const int app_activity_drawer_item = 2130968605;
			
			// aapt resource value: 0x7f04001e
			public const int app_base_loading = 2130968606;
			
			// aapt resource value: 0x7f04001f
			public const int app_basket_basket = 2130968607;
			
			// aapt resource value: 0x7f040020
			public const int app_basket_basket_empty = 2130968608;
			
			// aapt resource value: 0x7f040021
			public const int app_basket_basket_item = 2130968609;
			
			// aapt resource value: 0x7f040022
			public const int app_basket_cartIndicator = 2130968610;
			
			// aapt resource value: 0x7f040023
			public const int app_basket_catalogCardView = 2130968611;
			
			// aapt resource value: 0x7f040024
			public const int app_basket_delivery_on_address = 2130968612;
			
			// aapt resource value: 0x7f040025
			public const int app_basket_delivery_on_point = 2130968613;
			
			// aapt resource value: 0x7f040026
			public const int app_basket_delivery_on_point_info = 2130968614;
			
			// aapt resource value: 0x7f040027
			public const int app_basket_delivery_on_point_item = 2130968615;
			
			// aapt resource value: 0x7f040028
			public const int app_basket_delivery_on_point_toolbar = 2130968616;
			
			// aapt resource value: 0x7f040029
			public const int app_basket_delivery_on_point_toolbar_search = 2130968617;
			
			// aapt resource value: 0x7f04002a
			public const int app_basket_delivery_point_on_map = 2130968618;
			
			// aapt resource value: 0x7f04002b
			public const int app_basket_full_order = 2130968619;
			
			// aapt resource value: 0x7f04002c
			public const int app_basket_full_order_deliveryTime_footer = 2130968620;
			
			// aapt resource value: 0x7f04002d
			public const int app_basket_full_order_footer = 2130968621;
			
			// aapt resource value: 0x7f04002e
			public const int app_basket_full_order_header = 2130968622;
			
			// aapt resource value: 0x7f04002f
			public const int app_basket_full_order_item_deliveryField = 2130968623;
			
			// aapt resource value: 0x7f040030
			public const int app_basket_full_order_item_deliveryTime_dialog = 2130968624;
			
			// aapt resource value: 0x7f040031
			public const int app_basket_full_order_item_orderField_counter = 2130968625;
			
			// aapt resource value: 0x7f040032
			public const int app_basket_full_order_item_orderField_counter_spinner = 2130968626;
			
			// aapt resource value: 0x7f040033
			public const int app_basket_full_order_item_orderField_counter_spinner_item = 2130968627;
			
			// aapt resource value: 0x7f040034
			public const int app_basket_full_order_item_orderField_optional = 2130968628;
			
			// aapt resource value: 0x7f040035
			public const int app_basket_full_order_item_orderField_phone = 2130968629;
			
			// aapt resource value: 0x7f040036
			public const int app_basket_full_order_item_orderField_text = 2130968630;
			
			// aapt resource value: 0x7f040037
			public const int app_basket_payment = 2130968631;
			
			// aapt resource value: 0x7f040038
			public const int app_basket_payment_item = 2130968632;
			
			// aapt resource value: 0x7f040039
			public const int app_basket_productCardView = 2130968633;
			
			// aapt resource value: 0x7f04003a
			public const int app_basket_thanks = 2130968634;
			
			// aapt resource value: 0x7f04003b
			public const int app_ccategories_products_catalog = 2130968635;
			
			// aapt resource value: 0x7f04003c
			public const int app_contacts = 2130968636;
			
			// aapt resource value: 0x7f04003d
			public const int app_contacts_item = 2130968637;
			
			// aapt resource value: 0x7f04003e
			public const int app_feedback_myreviews = 2130968638;
			
			// aapt resource value: 0x7f04003f
			public const int app_feedback_myreviews_empty = 2130968639;
			
			// aapt resource value: 0x7f040040
			public const int app_feedback_myreviews_item = 2130968640;
			
			// aapt resource value: 0x7f040041
			public const int app_feedback_reviewdetails = 2130968641;
			
			// aapt resource value: 0x7f040042
			public const int app_feedback_reviewdetails_delete = 2130968642;
			
			// aapt resource value: 0x7f040043
			public const int app_feedback_reviewpost = 2130968643;
			
			// aapt resource value: 0x7f040044
			public const int app_feedback_reviewpost_item_score = 2130968644;
			
			// aapt resource value: 0x7f040045
			public const int app_feedback_reviewpost_item_score_item = 2130968645;
			
			// aapt resource value: 0x7f040046
			public const int app_feedback_reviewpost_item_text = 2130968646;
			
			// aapt resource value: 0x7f040047
			public const int app_feedback_reviews = 2130968647;
			
			// aapt resource value: 0x7f040048
			public const int app_feedback_reviews_item = 2130968648;
			
			// aapt resource value: 0x7f040049
			public const int app_feedback_scoreview = 2130968649;
			
			// aapt resource value: 0x7f04004a
			public const int app_filters_filters = 2130968650;
			
			// aapt resource value: 0x7f04004b
			public const int app_filters_filters_clearButton = 2130968651;
			
			// aapt resource value: 0x7f04004c
			public const int app_filters_filters_dateMinMax = 2130968652;
			
			// aapt resource value: 0x7f04004d
			public const int app_filters_filters_horizontalCollection = 2130968653;
			
			// aapt resource value: 0x7f04004e
			public const int app_filters_filters_horizontalCollection_color = 2130968654;
			
			// aapt resource value: 0x7f04004f
			public const int app_filters_filters_horizontalCollection_text = 2130968655;
			
			// aapt resource value: 0x7f040050
			public const int app_filters_filters_multiSelection = 2130968656;
			
			// aapt resource value: 0x7f040051
			public const int app_filters_filters_multiSelection_item = 2130968657;
			
			// aapt resource value: 0x7f040052
			public const int app_filters_filters_numberMinMax = 2130968658;
			
			// aapt resource value: 0x7f040053
			public const int app_filters_filters_oneSelection = 2130968659;
			
			// aapt resource value: 0x7f040054
			public const int app_filters_filters_picker = 2130968660;
			
			// aapt resource value: 0x7f040055
			public const int app_filters_filters_picker_spinner = 2130968661;
			
			// aapt resource value: 0x7f040056
			public const int app_filters_filters_picker_spinner_item = 2130968662;
			
			// aapt resource value: 0x7f040057
			public const int app_filters_filters_switch = 2130968663;
			
			// aapt resource value: 0x7f040058
			public const int app_filters_filters_title = 2130968664;
			
			// aapt resource value: 0x7f040059
			public const int app_filters_filters_verticalCollection = 2130968665;
			
			// aapt resource value: 0x7f04005a
			public const int app_filters_filters_verticalCollection_item = 2130968666;
			
			// aapt resource value: 0x7f04005b
			public const int app_filters_selection = 2130968667;
			
			// aapt resource value: 0x7f04005c
			public const int app_filters_selection_item = 2130968668;
			
			// aapt resource value: 0x7f04005d
			public const int app_filters_sort = 2130968669;
			
			// aapt resource value: 0x7f04005e
			public const int app_filters_sort_item = 2130968670;
			
			// aapt resource value: 0x7f04005f
			public const int app_historyorders = 2130968671;
			
			// aapt resource value: 0x7f040060
			public const int app_historyorders_details = 2130968672;
			
			// aapt resource value: 0x7f040061
			public const int app_historyorders_details_item = 2130968673;
			
			// aapt resource value: 0x7f040062
			public const int app_historyorders_item = 2130968674;
			
			// aapt resource value: 0x7f040063
			public const int app_historyorders_products = 2130968675;
			
			// aapt resource value: 0x7f040064
			public const int app_historyorders_products_item = 2130968676;
			
			// aapt resource value: 0x7f040065
			public const int app_information_info = 2130968677;
			
			// aapt resource value: 0x7f040066
			public const int app_information_info_item = 2130968678;
			
			// aapt resource value: 0x7f040067
			public const int app_information_textContent = 2130968679;
			
			// aapt resource value: 0x7f040068
			public const int app_information_webContent = 2130968680;
			
			// aapt resource value: 0x7f040069
			public const int app_loyalty_promocode = 2130968681;
			
			// aapt resource value: 0x7f04006a
			public const int app_map_info = 2130968682;
			
			// aapt resource value: 0x7f04006b
			public const int app_map_info_toolbar = 2130968683;
			
			// aapt resource value: 0x7f04006c
			public const int app_map_list = 2130968684;
			
			// aapt resource value: 0x7f04006d
			public const int app_map_list_item = 2130968685;
			
			// aapt resource value: 0x7f04006e
			public const int app_map_points = 2130968686;
			
			// aapt resource value: 0x7f04006f
			public const int app_marked = 2130968687;
			
			// aapt resource value: 0x7f040070
			public const int app_marked_empty = 2130968688;
			
			// aapt resource value: 0x7f040071
			public const int app_payment_card = 2130968689;
			
			// aapt resource value: 0x7f040072
			public const int app_products_catalog = 2130968690;
			
			// aapt resource value: 0x7f040073
			public const int app_products_catalog_empty = 2130968691;
			
			// aapt resource value: 0x7f040074
			public const int app_products_catalog_header = 2130968692;
			
			// aapt resource value: 0x7f040075
			public const int app_products_catalog_item_badges_item = 2130968693;
			
			// aapt resource value: 0x7f040076
			public const int app_products_catalog_item_grid = 2130968694;
			
			// aapt resource value: 0x7f040077
			public const int app_products_catalog_item_list = 2130968695;
			
			// aapt resource value: 0x7f040078
			public const int app_products_catalog_search_bar = 2130968696;
			
			// aapt resource value: 0x7f040079
			public const int app_products_catalog_sort_filters_header = 2130968697;
			
			// aapt resource value: 0x7f04007a
			public const int app_products_ccategories = 2130968698;
			
			// aapt resource value: 0x7f04007b
			public const int app_products_ccategories_tabs = 2130968699;
			
			// aapt resource value: 0x7f04007c
			public const int app_products_contentsearch = 2130968700;
			
			// aapt resource value: 0x7f04007d
			public const int app_products_contentsearch_hints = 2130968701;
			
			// aapt resource value: 0x7f04007e
			public const int app_products_contentsearch_hints_autocomplete_item = 2130968702;
			
			// aapt resource value: 0x7f04007f
			public const int app_products_contentsearch_hints_item = 2130968703;
			
			// aapt resource value: 0x7f040080
			public const int app_products_contentsearch_history = 2130968704;
			
			// aapt resource value: 0x7f040081
			public const int app_products_contentsearch_history_item = 2130968705;
			
			// aapt resource value: 0x7f040082
			public const int app_products_contentsearch_search = 2130968706;
			
			// aapt resource value: 0x7f040083
			public const int app_products_dcategories = 2130968707;
			
			// aapt resource value: 0x7f040084
			public const int app_products_modalProductCard = 2130968708;
			
			// aapt resource value: 0x7f040085
			public const int app_products_productCard = 2130968709;
			
			// aapt resource value: 0x7f040086
			public const int app_products_productCard_dateMinMax = 2130968710;
			
			// aapt resource value: 0x7f040087
			public const int app_products_productCard_horizontalCollection = 2130968711;
			
			// aapt resource value: 0x7f040088
			public const int app_products_productCard_horizontalCollection_color = 2130968712;
			
			// aapt resource value: 0x7f040089
			public const int app_products_productCard_horizontalCollection_text = 2130968713;
			
			// aapt resource value: 0x7f04008a
			public const int app_products_productCard_imagesCollection = 2130968714;
			
			// aapt resource value: 0x7f04008b
			public const int app_products_productCard_imagesCollection_item = 2130968715;
			
			// aapt resource value: 0x7f04008c
			public const int app_products_productCard_multilineText = 2130968716;
			
			// aapt resource value: 0x7f04008d
			public const int app_products_productCard_multiSelection = 2130968717;
			
			// aapt resource value: 0x7f04008e
			public const int app_products_productCard_multiSelection_item = 2130968718;
			
			// aapt resource value: 0x7f04008f
			public const int app_products_productCard_numberMinMax = 2130968719;
			
			// aapt resource value: 0x7f040090
			public const int app_products_productCard_oneSelection = 2130968720;
			
			// aapt resource value: 0x7f040091
			public const int app_products_productCard_picker = 2130968721;
			
			// aapt resource value: 0x7f040092
			public const int app_products_productCard_picker_spinner = 2130968722;
			
			// aapt resource value: 0x7f040093
			public const int app_products_productCard_picker_spinner_item = 2130968723;
			
			// aapt resource value: 0x7f040094
			public const int app_products_productCard_productsHorizontalCollection = 2130968724;
			
			// aapt resource value: 0x7f040095
			public const int app_products_productCard_shopsHorizontalCollection_count = 2130968725;
			
			// aapt resource value: 0x7f040096
			public const int app_products_productCard_shopsHorizontalCollection_indicator = 2130968726;
			
			// aapt resource value: 0x7f040097
			public const int app_products_productCard_shopsHorizontalCollection_item = 2130968727;
			
			// aapt resource value: 0x7f040098
			public const int app_products_productCard_shortInfo = 2130968728;
			
			// aapt resource value: 0x7f040099
			public const int app_products_productCard_switch = 2130968729;
			
			// aapt resource value: 0x7f04009a
			public const int app_products_productCard_title = 2130968730;
			
			// aapt resource value: 0x7f04009b
			public const int app_products_productCard_transition = 2130968731;
			
			// aapt resource value: 0x7f04009c
			public const int app_products_productCard_verticalCollection = 2130968732;
			
			// aapt resource value: 0x7f04009d
			public const int app_products_productCard_verticalCollection_item = 2130968733;
			
			// aapt resource value: 0x7f04009e
			public const int app_products_selection = 2130968734;
			
			// aapt resource value: 0x7f04009f
			public const int app_products_selection_clearButton = 2130968735;
			
			// aapt resource value: 0x7f0400a0
			public const int app_products_selection_item = 2130968736;
			
			// aapt resource value: 0x7f0400a1
			public const int app_products_sscategories = 2130968737;
			
			// aapt resource value: 0x7f0400a2
			public const int app_products_sscategories_banners_item = 2130968738;
			
			// aapt resource value: 0x7f0400a3
			public const int app_products_sscategories_footer = 2130968739;
			
			// aapt resource value: 0x7f0400a4
			public const int app_products_sscategories_header = 2130968740;
			
			// aapt resource value: 0x7f0400a5
			public const int app_products_sscategories_item = 2130968741;
			
			// aapt resource value: 0x7f0400a6
			public const int app_products_textContent = 2130968742;
			
			// aapt resource value: 0x7f0400a7
			public const int app_products_webContent = 2130968743;
			
			// aapt resource value: 0x7f0400a8
			public const int app_settings_languages = 2130968744;
			
			// aapt resource value: 0x7f0400a9
			public const int app_settings_languages_item = 2130968745;
			
			// aapt resource value: 0x7f0400aa
			public const int app_settings_regions = 2130968746;
			
			// aapt resource value: 0x7f0400ab
			public const int app_settings_regions_header = 2130968747;
			
			// aapt resource value: 0x7f0400ac
			public const int app_settings_regions_item = 2130968748;
			
			// aapt resource value: 0x7f0400ad
			public const int app_settings_settings = 2130968749;
			
			// aapt resource value: 0x7f0400ae
			public const int app_settings_settings_item_picker = 2130968750;
			
			// aapt resource value: 0x7f0400af
			public const int app_settings_settings_item_switch = 2130968751;
			
			// aapt resource value: 0x7f0400b0
			public const int design_bottom_navigation_item = 2130968752;
			
			// aapt resource value: 0x7f0400b1
			public const int design_bottom_sheet_dialog = 2130968753;
			
			// aapt resource value: 0x7f0400b2
			public const int design_layout_snackbar = 2130968754;
			
			// aapt resource value: 0x7f0400b3
			public const int design_layout_snackbar_include = 2130968755;
			
			// aapt resource value: 0x7f0400b4
			public const int design_layout_tab_icon = 2130968756;
			
			// aapt resource value: 0x7f0400b5
			public const int design_layout_tab_text = 2130968757;
			
			// aapt resource value: 0x7f0400b6
			public const int design_menu_item_action_area = 2130968758;
			
			// aapt resource value: 0x7f0400b7
			public const int design_navigation_item = 2130968759;
			
			// aapt resource value: 0x7f0400b8
			public const int design_navigation_item_header = 2130968760;
			
			// aapt resource value: 0x7f0400b9
			public const int design_navigation_item_separator = 2130968761;
			
			// aapt resource value: 0x7f0400ba
			public const int design_navigation_item_subheader = 2130968762;
			
			// aapt resource value: 0x7f0400bb
			public const int design_navigation_menu = 2130968763;
			
			// aapt resource value: 0x7f0400bc
			public const int design_navigation_menu_item = 2130968764;
			
			// aapt resource value: 0x7f0400bd
			public const int design_text_input_password_icon = 2130968765;
			
			// aapt resource value: 0x7f0400be
			public const int notification_action = 2130968766;
			
			// aapt resource value: 0x7f0400bf
			public const int notification_action_tombstone = 2130968767;
			
			// aapt resource value: 0x7f0400c0
			public const int notification_media_action = 2130968768;
			
			// aapt resource value: 0x7f0400c1
			public const int notification_media_cancel_action = 2130968769;
			
			// aapt resource value: 0x7f0400c2
			public const int notification_template_big_media = 2130968770;
			
			// aapt resource value: 0x7f0400c3
			public const int notification_template_big_media_custom = 2130968771;
			
			// aapt resource value: 0x7f0400c4
			public const int notification_template_big_media_narrow = 2130968772;
			
			// aapt resource value: 0x7f0400c5
			public const int notification_template_big_media_narrow_custom = 2130968773;
			
			// aapt resource value: 0x7f0400c6
			public const int notification_template_custom_big = 2130968774;
			
			// aapt resource value: 0x7f0400c7
			public const int notification_template_icon_group = 2130968775;
			
			// aapt resource value: 0x7f0400c8
			public const int notification_template_lines_media = 2130968776;
			
			// aapt resource value: 0x7f0400c9
			public const int notification_template_media = 2130968777;
			
			// aapt resource value: 0x7f0400ca
			public const int notification_template_media_custom = 2130968778;
			
			// aapt resource value: 0x7f0400cb
			public const int notification_template_part_chronometer = 2130968779;
			
			// aapt resource value: 0x7f0400cc
			public const int notification_template_part_time = 2130968780;
			
			// aapt resource value: 0x7f0400cd
			public const int select_dialog_item_material = 2130968781;
			
			// aapt resource value: 0x7f0400ce
			public const int select_dialog_multichoice_material = 2130968782;
			
			// aapt resource value: 0x7f0400cf
			public const int select_dialog_singlechoice_material = 2130968783;
			
			// aapt resource value: 0x7f0400d0
			public const int Splash = 2130968784;
			
			// aapt resource value: 0x7f0400d1
			public const int support_simple_spinner_dropdown_item = 2130968785;
			
			// aapt resource value: 0x7f0400d2
			public const int tooltip = 2130968786;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
		}
		
		public partial class String
		{
			
			// aapt resource value: 0x7f090039
			public const int ApplicationName = 2131296313;
			
			// aapt resource value: 0x7f090038
			public const int Hello = 2131296312;
			
			// aapt resource value: 0x7f090011
			public const int abc_action_bar_home_description = 2131296273;
			
			// aapt resource value: 0x7f090012
			public const int abc_action_bar_up_description = 2131296274;
			
			// aapt resource value: 0x7f090013
			public const int abc_action_menu_overflow_description = 2131296275;
			
			// aapt resource value: 0x7f090014
			public const int abc_action_mode_done = 2131296276;
			
			// aapt resource value: 0x7f090015
			public const int abc_activity_chooser_view_see_all = 2131296277;
			
			// aapt resource value: 0x7f090016
			public const int abc_activitychooserview_choose_application = 2131296278;
			
			// aapt resource value: 0x7f090017
			public const int abc_capital_off = 2131296279;
			
			// aapt resource value: 0x7f090018
			public const int abc_capital_on = 2131296280;
			
			// aapt resource value: 0x7f090023
			public const int abc_font_family_body_1_material = 2131296291;
			
			// aapt resource value: 0x7f090024
			public const int abc_font_family_body_2_material = 2131296292;
			
			// aapt resource value: 0x7f090025
			public const int abc_font_family_button_material = 2131296293;
			
			// aapt resource value: 0x7f090026
			public const int abc_font_family_caption_material = 2131296294;
			
			// aapt resource value: 0x7f090027
			public const int abc_font_family_display_1_material = 2131296295;
			
			// aapt resource value: 0x7f090028
			public const int abc_font_family_display_2_material = 2131296296;
			
			// aapt resource value: 0x7f090029
			public const int abc_font_family_display_3_material = 2131296297;
			
			// aapt resource value: 0x7f09002a
			public const int abc_font_family_display_4_material = 2131296298;
			
			// aapt resource value: 0x7f09002b
			public const int abc_font_family_headline_material = 2131296299;
			
			// aapt resource value: 0x7f09002c
			public const int abc_font_family_menu_material = 2131296300;
			
			// aapt resource value: 0x7f09002d
			public const int abc_font_family_subhead_material = 2131296301;
			
			// aapt resource value: 0x7f09002e
			public const int abc_font_family_title_material = 2131296302;
			
			// aapt resource value: 0x7f090019
			public const int abc_search_hint = 2131296281;
			
			// aapt resource value: 0x7f09001a
			public const int abc_searchview_description_clear = 2131296282;
			
			// aapt resource value: 0x7f09001b
			public const int abc_searchview_description_query = 2131296283;
			
			// aapt resource value: 0x7f09001c
			public const int abc_searchview_description_search = 2131296284;
			
			// aapt resource value: 0x7f09001d
			public const int abc_searchview_description_submit = 2131296285;
			
			// aapt resource value: 0x7f09001e
			public const int abc_searchview_description_voice = 2131296286;
			
			// aapt resource value: 0x7f09001f
			public const int abc_shareactionprovider_share_with = 2131296287;
			
			// aapt resource value: 0x7f090020
			public const int abc_shareactionprovider_share_with_application = 2131296288;
			
			// aapt resource value: 0x7f090021
			public const int abc_toolbar_collapse_description = 2131296289;
			
			// aapt resource value: 0x7f09003d
			public const int app_name = 2131296317;
			
			// aapt resource value: 0x7f09002f
			public const int appbar_scrolling_view_behavior = 2131296303;
			
			// aapt resource value: 0x7f090030
			public const int bottom_sheet_behavior = 2131296304;
			
			// aapt resource value: 0x7f090031
			public const int character_counter_pattern = 2131296305;
			
			// aapt resource value: 0x7f090001
			public const int common_google_play_services_enable_button = 2131296257;
			
			// aapt resource value: 0x7f090002
			public const int common_google_play_services_enable_text = 2131296258;
			
			// aapt resource value: 0x7f090003
			public const int common_google_play_services_enable_title = 2131296259;
			
			// aapt resource value: 0x7f090004
			public const int common_google_play_services_install_button = 2131296260;
			
			// aapt resource value: 0x7f090005
			public const int common_google_play_services_install_text = 2131296261;
			
			// aapt resource value: 0x7f090006
			public const int common_google_play_services_install_title = 2131296262;
			
			// aapt resource value: 0x7f090007
			public const int common_google_play_services_notification_ticker = 2131296263;
			
			// aapt resource value: 0x7f090000
			public const int common_google_play_services_unknown_issue = 2131296256;
			
			// aapt resource value: 0x7f090008
			public const int common_google_play_services_unsupported_text = 2131296264;
			
			// aapt resource value: 0x7f090009
			public const int common_google_play_services_update_button = 2131296265;
			
			// aapt resource value: 0x7f09000a
			public const int common_google_play_services_update_text = 2131296266;
			
			// aapt resource value: 0x7f09000b
			public const int common_google_play_services_update_title = 2131296267;
			
			// aapt resource value: 0x7f09000c
			public const int common_google_play_services_updating_text = 2131296268;
			
			// aapt resource value: 0x7f09000d
			public const int common_google_play_services_wear_update_text = 2131296269;
			
			// aapt resource value: 0x7f09000e
			public const int common_open_on_phone = 2131296270;
			
			// aapt resource value: 0x7f09000f
			public const int common_signin_button_text = 2131296271;
			
			// aapt resource value: 0x7f090010
			public const int common_signin_button_text_long = 2131296272;
			
			// aapt resource value: 0x7f09003a
			public const int fab_scroll_shrink_grow_autohide_behavior = 2131296314;
			
			// aapt resource value: 0x7f09003c
			public const int library_name = 2131296316;
			
			// aapt resource value: 0x7f090032
			public const int password_toggle_content_description = 2131296306;
			
			// aapt resource value: 0x7f090033
			public const int path_password_eye = 2131296307;
			
			// aapt resource value: 0x7f090034
			public const int path_password_eye_mask_strike_through = 2131296308;
			
			// aapt resource value: 0x7f090035
			public const int path_password_eye_mask_visible = 2131296309;
			
			// aapt resource value: 0x7f090036
			public const int path_password_strike_through = 2131296310;
			
			// aapt resource value: 0x7f090022
			public const int search_menu_title = 2131296290;
			
			// aapt resource value: 0x7f090037
			public const int status_bar_notification_info_overflow = 2131296311;
			
			// aapt resource value: 0x7f09003b
			public const int view_scroll_translation_autohide_behavior = 2131296315;
			
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String()
			{
			}
		}
	}
}
#pragma warning restore 1591
