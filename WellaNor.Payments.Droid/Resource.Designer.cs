#pragma warning disable 1591
[assembly: global::Android.Runtime.ResourceDesignerAttribute("WellaNor.Payments.Droid.Resource", IsApplication=false)]

namespace WellaNor.Payments.Droid {
    
    
    public partial class Resource {
        
        public partial class Drawable {
            
            static Drawable() {
                abc_ab_share_pack_mtrl_alpha = 2130837504;
                abc_action_bar_item_background_material = 2130837505;
                abc_btn_borderless_material = 2130837506;
                abc_btn_check_material = 2130837507;
                abc_btn_check_to_on_mtrl_000 = 2130837508;
                abc_btn_check_to_on_mtrl_015 = 2130837509;
                abc_btn_colored_material = 2130837510;
                abc_btn_default_mtrl_shape = 2130837511;
                abc_btn_radio_material = 2130837512;
                abc_btn_radio_to_on_mtrl_000 = 2130837513;
                abc_btn_radio_to_on_mtrl_015 = 2130837514;
                abc_btn_switch_to_on_mtrl_00001 = 2130837515;
                abc_btn_switch_to_on_mtrl_00012 = 2130837516;
                abc_cab_background_internal_bg = 2130837517;
                abc_cab_background_top_material = 2130837518;
                abc_cab_background_top_mtrl_alpha = 2130837519;
                abc_control_background_material = 2130837520;
                abc_dialog_material_background = 2130837521;
                abc_edit_text_material = 2130837522;
                abc_ic_ab_back_material = 2130837523;
                abc_ic_arrow_drop_right_black_24dp = 2130837524;
                abc_ic_clear_material = 2130837525;
                abc_ic_commit_search_api_mtrl_alpha = 2130837526;
                abc_ic_go_search_api_material = 2130837527;
                abc_ic_menu_copy_mtrl_am_alpha = 2130837528;
                abc_ic_menu_cut_mtrl_alpha = 2130837529;
                abc_ic_menu_overflow_material = 2130837530;
                abc_ic_menu_paste_mtrl_am_alpha = 2130837531;
                abc_ic_menu_selectall_mtrl_alpha = 2130837532;
                abc_ic_menu_share_mtrl_alpha = 2130837533;
                abc_ic_search_api_material = 2130837534;
                abc_ic_star_black_16dp = 2130837535;
                abc_ic_star_black_36dp = 2130837536;
                abc_ic_star_black_48dp = 2130837537;
                abc_ic_star_half_black_16dp = 2130837538;
                abc_ic_star_half_black_36dp = 2130837539;
                abc_ic_star_half_black_48dp = 2130837540;
                abc_ic_voice_search_api_material = 2130837541;
                abc_item_background_holo_dark = 2130837542;
                abc_item_background_holo_light = 2130837543;
                abc_list_divider_mtrl_alpha = 2130837544;
                abc_list_focused_holo = 2130837545;
                abc_list_longpressed_holo = 2130837546;
                abc_list_pressed_holo_dark = 2130837547;
                abc_list_pressed_holo_light = 2130837548;
                abc_list_selector_background_transition_holo_dark = 2130837549;
                abc_list_selector_background_transition_holo_light = 2130837550;
                abc_list_selector_disabled_holo_dark = 2130837551;
                abc_list_selector_disabled_holo_light = 2130837552;
                abc_list_selector_holo_dark = 2130837553;
                abc_list_selector_holo_light = 2130837554;
                abc_menu_hardkey_panel_mtrl_mult = 2130837555;
                abc_popup_background_mtrl_mult = 2130837556;
                abc_ratingbar_indicator_material = 2130837557;
                abc_ratingbar_material = 2130837558;
                abc_ratingbar_small_material = 2130837559;
                abc_scrubber_control_off_mtrl_alpha = 2130837560;
                abc_scrubber_control_to_pressed_mtrl_000 = 2130837561;
                abc_scrubber_control_to_pressed_mtrl_005 = 2130837562;
                abc_scrubber_primary_mtrl_alpha = 2130837563;
                abc_scrubber_track_mtrl_alpha = 2130837564;
                abc_seekbar_thumb_material = 2130837565;
                abc_seekbar_tick_mark_material = 2130837566;
                abc_seekbar_track_material = 2130837567;
                abc_spinner_mtrl_am_alpha = 2130837568;
                abc_spinner_textfield_background_material = 2130837569;
                abc_switch_thumb_material = 2130837570;
                abc_switch_track_mtrl_alpha = 2130837571;
                abc_tab_indicator_material = 2130837572;
                abc_tab_indicator_mtrl_alpha = 2130837573;
                abc_text_cursor_material = 2130837574;
                abc_text_select_handle_left_mtrl_dark = 2130837575;
                abc_text_select_handle_left_mtrl_light = 2130837576;
                abc_text_select_handle_middle_mtrl_dark = 2130837577;
                abc_text_select_handle_middle_mtrl_light = 2130837578;
                abc_text_select_handle_right_mtrl_dark = 2130837579;
                abc_text_select_handle_right_mtrl_light = 2130837580;
                abc_textfield_activated_mtrl_alpha = 2130837581;
                abc_textfield_default_mtrl_alpha = 2130837582;
                abc_textfield_search_activated_mtrl_alpha = 2130837583;
                abc_textfield_search_default_mtrl_alpha = 2130837584;
                abc_textfield_search_material = 2130837585;
                abc_vector_test = 2130837586;
                app_control_button_base = 2130837587;
                app_control_button_base_disabled = 2130837588;
                app_control_button_base_focused = 2130837589;
                app_control_button_base_normal = 2130837590;
                avd_hide_password = 2130837591;
                avd_hide_password_1 = 2130837614;
                avd_hide_password_2 = 2130837615;
                avd_hide_password_3 = 2130837616;
                avd_show_password = 2130837592;
                avd_show_password_1 = 2130837617;
                avd_show_password_2 = 2130837618;
                avd_show_password_3 = 2130837619;
                design_bottom_navigation_item_background = 2130837593;
                design_fab_background = 2130837594;
                design_ic_visibility = 2130837595;
                design_ic_visibility_off = 2130837596;
                design_password_eye = 2130837597;
                design_snackbar_background = 2130837598;
                navigation_empty_icon = 2130837599;
                notification_action_background = 2130837600;
                notification_bg = 2130837601;
                notification_bg_low = 2130837602;
                notification_bg_low_normal = 2130837603;
                notification_bg_low_pressed = 2130837604;
                notification_bg_normal = 2130837605;
                notification_bg_normal_pressed = 2130837606;
                notification_icon_background = 2130837607;
                notification_template_icon_bg = 2130837612;
                notification_template_icon_low_bg = 2130837613;
                notification_tile_bg = 2130837608;
                notify_panel_notification_icon_bg = 2130837609;
                tooltip_frame_dark = 2130837610;
                tooltip_frame_light = 2130837611;
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Drawable() {
            }
            
            public static int abc_ab_share_pack_mtrl_alpha;
            
            public static int abc_action_bar_item_background_material;
            
            public static int abc_btn_borderless_material;
            
            public static int abc_btn_check_material;
            
            public static int abc_btn_check_to_on_mtrl_000;
            
            public static int abc_btn_check_to_on_mtrl_015;
            
            public static int abc_btn_colored_material;
            
            public static int abc_btn_default_mtrl_shape;
            
            public static int abc_btn_radio_material;
            
            public static int abc_btn_radio_to_on_mtrl_000;
            
            public static int abc_btn_radio_to_on_mtrl_015;
            
            public static int abc_btn_switch_to_on_mtrl_00001;
            
            public static int abc_btn_switch_to_on_mtrl_00012;
            
            public static int abc_cab_background_internal_bg;
            
            public static int abc_cab_background_top_material;
            
            public static int abc_cab_background_top_mtrl_alpha;
            
            public static int abc_control_background_material;
            
            public static int abc_dialog_material_background;
            
            public static int abc_edit_text_material;
            
            public static int abc_ic_ab_back_material;
            
            public static int abc_ic_arrow_drop_right_black_24dp;
            
            public static int abc_ic_clear_material;
            
            public static int abc_ic_commit_search_api_mtrl_alpha;
            
            public static int abc_ic_go_search_api_material;
            
            public static int abc_ic_menu_copy_mtrl_am_alpha;
            
            public static int abc_ic_menu_cut_mtrl_alpha;
            
            public static int abc_ic_menu_overflow_material;
            
            public static int abc_ic_menu_paste_mtrl_am_alpha;
            
            public static int abc_ic_menu_selectall_mtrl_alpha;
            
            public static int abc_ic_menu_share_mtrl_alpha;
            
            public static int abc_ic_search_api_material;
            
            public static int abc_ic_star_black_16dp;
            
            public static int abc_ic_star_black_36dp;
            
            public static int abc_ic_star_black_48dp;
            
            public static int abc_ic_star_half_black_16dp;
            
            public static int abc_ic_star_half_black_36dp;
            
            public static int abc_ic_star_half_black_48dp;
            
            public static int abc_ic_voice_search_api_material;
            
            public static int abc_item_background_holo_dark;
            
            public static int abc_item_background_holo_light;
            
            public static int abc_list_divider_mtrl_alpha;
            
            public static int abc_list_focused_holo;
            
            public static int abc_list_longpressed_holo;
            
            public static int abc_list_pressed_holo_dark;
            
            public static int abc_list_pressed_holo_light;
            
            public static int abc_list_selector_background_transition_holo_dark;
            
            public static int abc_list_selector_background_transition_holo_light;
            
            public static int abc_list_selector_disabled_holo_dark;
            
            public static int abc_list_selector_disabled_holo_light;
            
            public static int abc_list_selector_holo_dark;
            
            public static int abc_list_selector_holo_light;
            
            public static int abc_menu_hardkey_panel_mtrl_mult;
            
            public static int abc_popup_background_mtrl_mult;
            
            public static int abc_ratingbar_indicator_material;
            
            public static int abc_ratingbar_material;
            
            public static int abc_ratingbar_small_material;
            
            public static int abc_scrubber_control_off_mtrl_alpha;
            
            public static int abc_scrubber_control_to_pressed_mtrl_000;
            
            public static int abc_scrubber_control_to_pressed_mtrl_005;
            
            public static int abc_scrubber_primary_mtrl_alpha;
            
            public static int abc_scrubber_track_mtrl_alpha;
            
            public static int abc_seekbar_thumb_material;
            
            public static int abc_seekbar_tick_mark_material;
            
            public static int abc_seekbar_track_material;
            
            public static int abc_spinner_mtrl_am_alpha;
            
            public static int abc_spinner_textfield_background_material;
            
            public static int abc_switch_thumb_material;
            
            public static int abc_switch_track_mtrl_alpha;
            
            public static int abc_tab_indicator_material;
            
            public static int abc_tab_indicator_mtrl_alpha;
            
            public static int abc_text_cursor_material;
            
            public static int abc_text_select_handle_left_mtrl_dark;
            
            public static int abc_text_select_handle_left_mtrl_light;
            
            public static int abc_text_select_handle_middle_mtrl_dark;
            
            public static int abc_text_select_handle_middle_mtrl_light;
            
            public static int abc_text_select_handle_right_mtrl_dark;
            
            public static int abc_text_select_handle_right_mtrl_light;
            
            public static int abc_textfield_activated_mtrl_alpha;
            
            public static int abc_textfield_default_mtrl_alpha;
            
            public static int abc_textfield_search_activated_mtrl_alpha;
            
            public static int abc_textfield_search_default_mtrl_alpha;
            
            public static int abc_textfield_search_material;
            
            public static int abc_vector_test;
            
            public static int app_control_button_base;
            
            public static int app_control_button_base_disabled;
            
            public static int app_control_button_base_focused;
            
            public static int app_control_button_base_normal;
            
            public static int avd_hide_password;
            
            public static int avd_hide_password_1;
            
            public static int avd_hide_password_2;
            
            public static int avd_hide_password_3;
            
            public static int avd_show_password;
            
            public static int avd_show_password_1;
            
            public static int avd_show_password_2;
            
            public static int avd_show_password_3;
            
            public static int design_bottom_navigation_item_background;
            
            public static int design_fab_background;
            
            public static int design_ic_visibility;
            
            public static int design_ic_visibility_off;
            
            public static int design_password_eye;
            
            public static int design_snackbar_background;
            
            public static int navigation_empty_icon;
            
            public static int notification_action_background;
            
            public static int notification_bg;
            
            public static int notification_bg_low;
            
            public static int notification_bg_low_normal;
            
            public static int notification_bg_low_pressed;
            
            public static int notification_bg_normal;
            
            public static int notification_bg_normal_pressed;
            
            public static int notification_icon_background;
            
            public static int notification_template_icon_bg;
            
            public static int notification_template_icon_low_bg;
            
            public static int notification_tile_bg;
            
            public static int notify_panel_notification_icon_bg;
            
            public static int tooltip_frame_dark;
            
            public static int tooltip_frame_light;
        }
        
        public class Id {
            
            static Id() {
                ALT = 2131230774;
                CTRL = 2131230775;
                FUNCTION = 2131230776;
                META = 2131230777;
                MvvmCrossTagId = 2131230749;
                MvxBindingTagUnique = 2131230750;
                SHIFT = 2131230778;
                SYM = 2131230779;
                action0 = 2131230883;
                action_bar = 2131230848;
                action_bar_activity_content = 2131230721;
                action_bar_container = 2131230847;
                action_bar_root = 2131230843;
                action_bar_spinner = 2131230722;
                action_bar_subtitle = 2131230815;
                action_bar_title = 2131230814;
                action_container = 2131230880;
                action_context_bar = 2131230849;
                action_divider = 2131230887;
                action_image = 2131230881;
                action_menu_divider = 2131230723;
                action_menu_presenter = 2131230724;
                action_mode_bar = 2131230845;
                action_mode_bar_stub = 2131230844;
                action_mode_close_button = 2131230816;
                action_text = 2131230882;
                actions = 2131230896;
                activity_chooser_view_content = 2131230817;
                add = 2131230763;
                alertTitle = 2131230836;
                all = 2131230806;
                always = 2131230780;
                app_status_bar_background = 2131230752;
                app_toolbar = 2131230751;
                async = 2131230810;
                auto = 2131230792;
                beginning = 2131230771;
                blocking = 2131230811;
                bottom = 2131230785;
                buttonPanel = 2131230823;
                cancel_action = 2131230884;
                center = 2131230793;
                center_horizontal = 2131230794;
                center_vertical = 2131230795;
                checkbox = 2131230839;
                chronometer = 2131230892;
                clip_horizontal = 2131230802;
                clip_vertical = 2131230803;
                collapseActionView = 2131230781;
                container = 2131230868;
                contentPanel = 2131230826;
                coordinator = 2131230869;
                custom = 2131230833;
                customPanel = 2131230832;
                decor_content_parent = 2131230846;
                default_activity_button = 2131230820;
                design_bottom_sheet = 2131230871;
                design_menu_item_action_area = 2131230878;
                design_menu_item_action_area_stub = 2131230877;
                design_menu_item_text = 2131230876;
                design_navigation_view = 2131230875;
                disableHome = 2131230756;
                edit_query = 2131230850;
                end = 2131230772;
                end_padder = 2131230898;
                enterAlways = 2131230787;
                enterAlwaysCollapsed = 2131230788;
                exitUntilCollapsed = 2131230789;
                expand_activities_button = 2131230818;
                expanded_menu = 2131230838;
                fill = 2131230804;
                fill_horizontal = 2131230805;
                fill_vertical = 2131230796;
                @fixed = 2131230808;
                forever = 2131230812;
                ghost_view = 2131230730;
                home = 2131230725;
                homeAsUp = 2131230757;
                icon = 2131230822;
                icon_group = 2131230897;
                ifRoom = 2131230782;
                image = 2131230819;
                info = 2131230893;
                italic = 2131230813;
                item_touch_helper_previous_elevation = 2131230720;
                largeLabel = 2131230867;
                left = 2131230797;
                line1 = 2131230743;
                line3 = 2131230744;
                listMode = 2131230753;
                list_item = 2131230821;
                masked = 2131230901;
                media_actions = 2131230886;
                message = 2131230899;
                middle = 2131230773;
                mini = 2131230807;
                multiply = 2131230764;
                navigation_header_container = 2131230874;
                never = 2131230783;
                none = 2131230758;
                normal = 2131230754;
                notification_background = 2131230895;
                notification_main_column = 2131230889;
                notification_main_column_container = 2131230888;
                parallax = 2131230800;
                parentPanel = 2131230825;
                parent_matrix = 2131230731;
                payButton = 2131230864;
                pin = 2131230801;
                progress_bar = 2131230863;
                progress_circular = 2131230726;
                progress_horizontal = 2131230727;
                radio = 2131230841;
                right = 2131230798;
                right_icon = 2131230894;
                right_side = 2131230890;
                save_image_matrix = 2131230732;
                save_non_transition_alpha = 2131230733;
                save_scale_type = 2131230734;
                screen = 2131230765;
                scroll = 2131230790;
                scrollIndicatorDown = 2131230831;
                scrollIndicatorUp = 2131230827;
                scrollView = 2131230828;
                scrollable = 2131230809;
                search_badge = 2131230852;
                search_bar = 2131230851;
                search_button = 2131230853;
                search_close_btn = 2131230858;
                search_edit_frame = 2131230854;
                search_go_btn = 2131230860;
                search_mag_icon = 2131230855;
                search_plate = 2131230856;
                search_src_text = 2131230857;
                search_voice_btn = 2131230861;
                select_dialog_listview = 2131230862;
                shortcut = 2131230840;
                showCustom = 2131230759;
                showHome = 2131230760;
                showTitle = 2131230761;
                smallLabel = 2131230866;
                snackbar_action = 2131230873;
                snackbar_text = 2131230872;
                snap = 2131230791;
                spacer = 2131230824;
                split_action_bar = 2131230728;
                src_atop = 2131230766;
                src_in = 2131230767;
                src_over = 2131230768;
                start = 2131230799;
                status_bar_latest_event_content = 2131230885;
                submenuarrow = 2131230842;
                submit_area = 2131230859;
                tabMode = 2131230755;
                tag_transition_group = 2131230745;
                text = 2131230746;
                text2 = 2131230747;
                textSpacerNoButtons = 2131230830;
                textSpacerNoTitle = 2131230829;
                text_input_password_toggle = 2131230879;
                textinput_counter = 2131230740;
                textinput_error = 2131230741;
                time = 2131230891;
                title = 2131230748;
                titleDividerNoCustom = 2131230837;
                title_template = 2131230835;
                top = 2131230786;
                topPanel = 2131230834;
                touch_outside = 2131230870;
                transition_current_scene = 2131230735;
                transition_layout_save = 2131230736;
                transition_position = 2131230737;
                transition_scene_layoutid_cache = 2131230738;
                transition_transform = 2131230739;
                uniform = 2131230769;
                up = 2131230729;
                useLogo = 2131230762;
                view_offset_helper = 2131230742;
                visible = 2131230900;
                webView = 2131230865;
                withText = 2131230784;
                wrap_content = 2131230770;
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Id() {
            }
            
            public static int ALT;
            
            public static int CTRL;
            
            public static int FUNCTION;
            
            public static int META;
            
            public static int MvvmCrossTagId;
            
            public static int MvxBindingTagUnique;
            
            public static int SHIFT;
            
            public static int SYM;
            
            public static int action0;
            
            public static int action_bar;
            
            public static int action_bar_activity_content;
            
            public static int action_bar_container;
            
            public static int action_bar_root;
            
            public static int action_bar_spinner;
            
            public static int action_bar_subtitle;
            
            public static int action_bar_title;
            
            public static int action_container;
            
            public static int action_context_bar;
            
            public static int action_divider;
            
            public static int action_image;
            
            public static int action_menu_divider;
            
            public static int action_menu_presenter;
            
            public static int action_mode_bar;
            
            public static int action_mode_bar_stub;
            
            public static int action_mode_close_button;
            
            public static int action_text;
            
            public static int actions;
            
            public static int activity_chooser_view_content;
            
            public static int add;
            
            public static int alertTitle;
            
            public static int all;
            
            public static int always;
            
            public static int app_status_bar_background;
            
            public static int app_toolbar;
            
            public static int async;
            
            public static int auto;
            
            public static int beginning;
            
            public static int blocking;
            
            public static int bottom;
            
            public static int buttonPanel;
            
            public static int cancel_action;
            
            public static int center;
            
            public static int center_horizontal;
            
            public static int center_vertical;
            
            public static int checkbox;
            
            public static int chronometer;
            
            public static int clip_horizontal;
            
            public static int clip_vertical;
            
            public static int collapseActionView;
            
            public static int container;
            
            public static int contentPanel;
            
            public static int coordinator;
            
            public static int custom;
            
            public static int customPanel;
            
            public static int decor_content_parent;
            
            public static int default_activity_button;
            
            public static int design_bottom_sheet;
            
            public static int design_menu_item_action_area;
            
            public static int design_menu_item_action_area_stub;
            
            public static int design_menu_item_text;
            
            public static int design_navigation_view;
            
            public static int disableHome;
            
            public static int edit_query;
            
            public static int end;
            
            public static int end_padder;
            
            public static int enterAlways;
            
            public static int enterAlwaysCollapsed;
            
            public static int exitUntilCollapsed;
            
            public static int expand_activities_button;
            
            public static int expanded_menu;
            
            public static int fill;
            
            public static int fill_horizontal;
            
            public static int fill_vertical;
            
            public static int @fixed;
            
            public static int forever;
            
            public static int ghost_view;
            
            public static int home;
            
            public static int homeAsUp;
            
            public static int icon;
            
            public static int icon_group;
            
            public static int ifRoom;
            
            public static int image;
            
            public static int info;
            
            public static int italic;
            
            public static int item_touch_helper_previous_elevation;
            
            public static int largeLabel;
            
            public static int left;
            
            public static int line1;
            
            public static int line3;
            
            public static int listMode;
            
            public static int list_item;
            
            public static int masked;
            
            public static int media_actions;
            
            public static int message;
            
            public static int middle;
            
            public static int mini;
            
            public static int multiply;
            
            public static int navigation_header_container;
            
            public static int never;
            
            public static int none;
            
            public static int normal;
            
            public static int notification_background;
            
            public static int notification_main_column;
            
            public static int notification_main_column_container;
            
            public static int parallax;
            
            public static int parentPanel;
            
            public static int parent_matrix;
            
            public static int payButton;
            
            public static int pin;
            
            public static int progress_bar;
            
            public static int progress_circular;
            
            public static int progress_horizontal;
            
            public static int radio;
            
            public static int right;
            
            public static int right_icon;
            
            public static int right_side;
            
            public static int save_image_matrix;
            
            public static int save_non_transition_alpha;
            
            public static int save_scale_type;
            
            public static int screen;
            
            public static int scroll;
            
            public static int scrollIndicatorDown;
            
            public static int scrollIndicatorUp;
            
            public static int scrollView;
            
            public static int scrollable;
            
            public static int search_badge;
            
            public static int search_bar;
            
            public static int search_button;
            
            public static int search_close_btn;
            
            public static int search_edit_frame;
            
            public static int search_go_btn;
            
            public static int search_mag_icon;
            
            public static int search_plate;
            
            public static int search_src_text;
            
            public static int search_voice_btn;
            
            public static int select_dialog_listview;
            
            public static int shortcut;
            
            public static int showCustom;
            
            public static int showHome;
            
            public static int showTitle;
            
            public static int smallLabel;
            
            public static int snackbar_action;
            
            public static int snackbar_text;
            
            public static int snap;
            
            public static int spacer;
            
            public static int split_action_bar;
            
            public static int src_atop;
            
            public static int src_in;
            
            public static int src_over;
            
            public static int start;
            
            public static int status_bar_latest_event_content;
            
            public static int submenuarrow;
            
            public static int submit_area;
            
            public static int tabMode;
            
            public static int tag_transition_group;
            
            public static int text;
            
            public static int text2;
            
            public static int textSpacerNoButtons;
            
            public static int textSpacerNoTitle;
            
            public static int text_input_password_toggle;
            
            public static int textinput_counter;
            
            public static int textinput_error;
            
            public static int time;
            
            public static int title;
            
            public static int titleDividerNoCustom;
            
            public static int title_template;
            
            public static int top;
            
            public static int topPanel;
            
            public static int touch_outside;
            
            public static int transition_current_scene;
            
            public static int transition_layout_save;
            
            public static int transition_position;
            
            public static int transition_scene_layoutid_cache;
            
            public static int transition_transform;
            
            public static int uniform;
            
            public static int up;
            
            public static int useLogo;
            
            public static int view_offset_helper;
            
            public static int visible;
            
            public static int webView;
            
            public static int withText;
            
            public static int wrap_content;
        }
        
        public class Integer {
            
            static Integer() {
                abc_config_activityDefaultDur = 2131558400;
                abc_config_activityShortDur = 2131558401;
                app_bar_elevation_anim_duration = 2131558405;
                app_payments_card_holder_length = 2131558413;
                app_payments_card_number_length = 2131558410;
                app_payments_cvv_length = 2131558412;
                app_payments_date_length = 2131558411;
                bottom_sheet_slide_duration = 2131558406;
                cancel_button_image_alpha = 2131558402;
                config_tooltipAnimTime = 2131558403;
                design_snackbar_text_max_lines = 2131558404;
                hide_password_duration = 2131558407;
                show_password_duration = 2131558408;
                status_bar_notification_info_maxnum = 2131558409;
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Integer() {
            }
            
            public static int abc_config_activityDefaultDur;
            
            public static int abc_config_activityShortDur;
            
            public static int cancel_button_image_alpha;
            
            public static int config_tooltipAnimTime;
            
            public static int design_snackbar_text_max_lines;
            
            public static int status_bar_notification_info_maxnum;
            
            public static int app_bar_elevation_anim_duration;
            
            public static int bottom_sheet_slide_duration;
            
            public static int hide_password_duration;
            
            public static int show_password_duration;
            
            public static int app_payments_card_number_length;
            
            public static int app_payments_date_length;
            
            public static int app_payments_cvv_length;
            
            public static int app_payments_card_holder_length;
        }
        
        public class Layout {
            
            static Layout() {
                abc_action_bar_title_item = 2130903040;
                abc_action_bar_up_container = 2130903041;
                abc_action_menu_item_layout = 2130903042;
                abc_action_menu_layout = 2130903043;
                abc_action_mode_bar = 2130903044;
                abc_action_mode_close_item_material = 2130903045;
                abc_activity_chooser_view = 2130903046;
                abc_activity_chooser_view_list_item = 2130903047;
                abc_alert_dialog_button_bar_material = 2130903048;
                abc_alert_dialog_material = 2130903049;
                abc_alert_dialog_title_material = 2130903050;
                abc_dialog_title_material = 2130903051;
                abc_expanded_menu_layout = 2130903052;
                abc_list_menu_item_checkbox = 2130903053;
                abc_list_menu_item_icon = 2130903054;
                abc_list_menu_item_layout = 2130903055;
                abc_list_menu_item_radio = 2130903056;
                abc_popup_menu_header_item_layout = 2130903057;
                abc_popup_menu_item_layout = 2130903058;
                abc_screen_content_include = 2130903059;
                abc_screen_simple = 2130903060;
                abc_screen_simple_overlay_action_mode = 2130903061;
                abc_screen_toolbar = 2130903062;
                abc_search_dropdown_item_icons_2line = 2130903063;
                abc_search_view = 2130903064;
                abc_select_dialog_material = 2130903065;
                app_base_loading = 2130903066;
                app_payment_card = 2130903067;
                design_bottom_navigation_item = 2130903068;
                design_bottom_sheet_dialog = 2130903069;
                design_layout_snackbar = 2130903070;
                design_layout_snackbar_include = 2130903071;
                design_layout_tab_icon = 2130903072;
                design_layout_tab_text = 2130903073;
                design_menu_item_action_area = 2130903074;
                design_navigation_item = 2130903075;
                design_navigation_item_header = 2130903076;
                design_navigation_item_separator = 2130903077;
                design_navigation_item_subheader = 2130903078;
                design_navigation_menu = 2130903079;
                design_navigation_menu_item = 2130903080;
                design_text_input_password_icon = 2130903081;
                notification_action = 2130903082;
                notification_action_tombstone = 2130903083;
                notification_media_action = 2130903084;
                notification_media_cancel_action = 2130903085;
                notification_template_big_media = 2130903086;
                notification_template_big_media_custom = 2130903087;
                notification_template_big_media_narrow = 2130903088;
                notification_template_big_media_narrow_custom = 2130903089;
                notification_template_custom_big = 2130903090;
                notification_template_icon_group = 2130903091;
                notification_template_lines_media = 2130903092;
                notification_template_media = 2130903093;
                notification_template_media_custom = 2130903094;
                notification_template_part_chronometer = 2130903095;
                notification_template_part_time = 2130903096;
                select_dialog_item_material = 2130903097;
                select_dialog_multichoice_material = 2130903098;
                select_dialog_singlechoice_material = 2130903099;
                support_simple_spinner_dropdown_item = 2130903100;
                tooltip = 2130903101;
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Layout() {
            }
            
            public static int abc_action_bar_title_item;
            
            public static int abc_action_bar_up_container;
            
            public static int abc_action_menu_item_layout;
            
            public static int abc_action_menu_layout;
            
            public static int abc_action_mode_bar;
            
            public static int abc_action_mode_close_item_material;
            
            public static int abc_activity_chooser_view;
            
            public static int abc_activity_chooser_view_list_item;
            
            public static int abc_alert_dialog_button_bar_material;
            
            public static int abc_alert_dialog_material;
            
            public static int abc_alert_dialog_title_material;
            
            public static int abc_dialog_title_material;
            
            public static int abc_expanded_menu_layout;
            
            public static int abc_list_menu_item_checkbox;
            
            public static int abc_list_menu_item_icon;
            
            public static int abc_list_menu_item_layout;
            
            public static int abc_list_menu_item_radio;
            
            public static int abc_popup_menu_header_item_layout;
            
            public static int abc_popup_menu_item_layout;
            
            public static int abc_screen_content_include;
            
            public static int abc_screen_simple;
            
            public static int abc_screen_simple_overlay_action_mode;
            
            public static int abc_screen_toolbar;
            
            public static int abc_search_dropdown_item_icons_2line;
            
            public static int abc_search_view;
            
            public static int abc_select_dialog_material;
            
            public static int design_bottom_navigation_item;
            
            public static int design_bottom_sheet_dialog;
            
            public static int design_layout_snackbar;
            
            public static int design_layout_snackbar_include;
            
            public static int design_layout_tab_icon;
            
            public static int design_layout_tab_text;
            
            public static int design_menu_item_action_area;
            
            public static int design_navigation_item;
            
            public static int design_navigation_item_header;
            
            public static int design_navigation_item_separator;
            
            public static int design_navigation_item_subheader;
            
            public static int design_navigation_menu;
            
            public static int design_navigation_menu_item;
            
            public static int notification_action;
            
            public static int notification_action_tombstone;
            
            public static int notification_media_action;
            
            public static int notification_media_cancel_action;
            
            public static int notification_template_big_media;
            
            public static int notification_template_big_media_custom;
            
            public static int notification_template_big_media_narrow;
            
            public static int notification_template_big_media_narrow_custom;
            
            public static int notification_template_custom_big;
            
            public static int notification_template_icon_group;
            
            public static int notification_template_lines_media;
            
            public static int notification_template_media;
            
            public static int notification_template_media_custom;
            
            public static int notification_template_part_chronometer;
            
            public static int notification_template_part_time;
            
            public static int select_dialog_item_material;
            
            public static int select_dialog_multichoice_material;
            
            public static int select_dialog_singlechoice_material;
            
            public static int support_simple_spinner_dropdown_item;
            
            public static int tooltip;
            
            public static int app_base_loading;
            
            public static int app_payment_card;
            
            public static int design_text_input_password_icon;
        }
        
        public class String {
            
            static String() {
                abc_action_bar_home_description = 2131296256;
                abc_action_bar_up_description = 2131296257;
                abc_action_menu_overflow_description = 2131296258;
                abc_action_mode_done = 2131296259;
                abc_activity_chooser_view_see_all = 2131296260;
                abc_activitychooserview_choose_application = 2131296261;
                abc_capital_off = 2131296262;
                abc_capital_on = 2131296263;
                abc_font_family_body_1_material = 2131296274;
                abc_font_family_body_2_material = 2131296275;
                abc_font_family_button_material = 2131296276;
                abc_font_family_caption_material = 2131296277;
                abc_font_family_display_1_material = 2131296278;
                abc_font_family_display_2_material = 2131296279;
                abc_font_family_display_3_material = 2131296280;
                abc_font_family_display_4_material = 2131296281;
                abc_font_family_headline_material = 2131296282;
                abc_font_family_menu_material = 2131296283;
                abc_font_family_subhead_material = 2131296284;
                abc_font_family_title_material = 2131296285;
                abc_search_hint = 2131296264;
                abc_searchview_description_clear = 2131296265;
                abc_searchview_description_query = 2131296266;
                abc_searchview_description_search = 2131296267;
                abc_searchview_description_submit = 2131296268;
                abc_searchview_description_voice = 2131296269;
                abc_shareactionprovider_share_with = 2131296270;
                abc_shareactionprovider_share_with_application = 2131296271;
                abc_toolbar_collapse_description = 2131296272;
                appbar_scrolling_view_behavior = 2131296286;
                bottom_sheet_behavior = 2131296287;
                character_counter_pattern = 2131296288;
                fab_scroll_shrink_grow_autohide_behavior = 2131296295;
                library_name = 2131296297;
                password_toggle_content_description = 2131296289;
                path_password_eye = 2131296290;
                path_password_eye_mask_strike_through = 2131296291;
                path_password_eye_mask_visible = 2131296292;
                path_password_strike_through = 2131296293;
                search_menu_title = 2131296273;
                status_bar_notification_info_overflow = 2131296294;
                view_scroll_translation_autohide_behavior = 2131296296;
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private String() {
            }
            
            public static int abc_action_bar_home_description;
            
            public static int abc_action_bar_up_description;
            
            public static int abc_action_menu_overflow_description;
            
            public static int abc_action_mode_done;
            
            public static int abc_activity_chooser_view_see_all;
            
            public static int abc_activitychooserview_choose_application;
            
            public static int abc_capital_off;
            
            public static int abc_capital_on;
            
            public static int abc_search_hint;
            
            public static int abc_searchview_description_clear;
            
            public static int abc_searchview_description_query;
            
            public static int abc_searchview_description_search;
            
            public static int abc_searchview_description_submit;
            
            public static int abc_searchview_description_voice;
            
            public static int abc_shareactionprovider_share_with;
            
            public static int abc_shareactionprovider_share_with_application;
            
            public static int abc_toolbar_collapse_description;
            
            public static int password_toggle_content_description;
            
            public static int path_password_eye;
            
            public static int path_password_eye_mask_strike_through;
            
            public static int path_password_eye_mask_visible;
            
            public static int path_password_strike_through;
            
            public static int status_bar_notification_info_overflow;
            
            public static int search_menu_title;
            
            public static int abc_font_family_body_1_material;
            
            public static int abc_font_family_body_2_material;
            
            public static int abc_font_family_button_material;
            
            public static int abc_font_family_caption_material;
            
            public static int abc_font_family_display_1_material;
            
            public static int abc_font_family_display_2_material;
            
            public static int abc_font_family_display_3_material;
            
            public static int abc_font_family_display_4_material;
            
            public static int abc_font_family_headline_material;
            
            public static int abc_font_family_menu_material;
            
            public static int abc_font_family_subhead_material;
            
            public static int abc_font_family_title_material;
            
            public static int appbar_scrolling_view_behavior;
            
            public static int bottom_sheet_behavior;
            
            public static int character_counter_pattern;
            
            public static int fab_scroll_shrink_grow_autohide_behavior;
            
            public static int view_scroll_translation_autohide_behavior;
            
            public static int library_name;
        }
    }
}
#pragma warning restore 1591
