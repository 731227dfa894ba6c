namespace ZalriBex.Droid
{
    public partial class Resource
    {
        public class Id
        {
            public const int ALT = 2131755155;
            public const int BOTTOM_END = 2131755092;
            public const int BOTTOM_START = 2131755093;
            public const int CTRL = 2131755156;
            public const int FUNCTION = 2131755157;
            public const int META = 2131755158;
            public const int SHIFT = 2131755159;
            public const int SYM = 2131755160;
            public const int TOP_END = 2131755094;
            public const int TOP_START = 2131755095;
            public const int accessibility_action_clickable_span = 2131755039;
            public const int accessibility_custom_action_0 = 2131755040;
            public const int accessibility_custom_action_1 = 2131755041;
            public const int accessibility_custom_action_10 = 2131755042;
            public const int accessibility_custom_action_11 = 2131755043;
            public const int accessibility_custom_action_12 = 2131755044;
            public const int accessibility_custom_action_13 = 2131755045;
            public const int accessibility_custom_action_14 = 2131755046;
            public const int accessibility_custom_action_15 = 2131755047;
            public const int accessibility_custom_action_16 = 2131755048;
            public const int accessibility_custom_action_17 = 2131755049;
            public const int accessibility_custom_action_18 = 2131755050;
            public const int accessibility_custom_action_19 = 2131755051;
            public const int accessibility_custom_action_2 = 2131755052;
            public const int accessibility_custom_action_20 = 2131755053;
            public const int accessibility_custom_action_21 = 2131755054;
            public const int accessibility_custom_action_22 = 2131755055;
            public const int accessibility_custom_action_23 = 2131755056;
            public const int accessibility_custom_action_24 = 2131755057;
            public const int accessibility_custom_action_25 = 2131755058;
            public const int accessibility_custom_action_26 = 2131755059;
            public const int accessibility_custom_action_27 = 2131755060;
            public const int accessibility_custom_action_28 = 2131755061;
            public const int accessibility_custom_action_29 = 2131755062;
            public const int accessibility_custom_action_3 = 2131755063;
            public const int accessibility_custom_action_30 = 2131755064;
            public const int accessibility_custom_action_31 = 2131755065;
            public const int accessibility_custom_action_4 = 2131755066;
            public const int accessibility_custom_action_5 = 2131755067;
            public const int accessibility_custom_action_6 = 2131755068;
            public const int accessibility_custom_action_7 = 2131755069;
            public const int accessibility_custom_action_8 = 2131755070;
            public const int accessibility_custom_action_9 = 2131755071;
            public const int action0 = 2131755286;
            public const int action_bar = 2131755208;
            public const int action_bar_activity_content = 2131755017;
            public const int action_bar_container = 2131755207;
            public const int action_bar_root = 2131755203;
            public const int action_bar_spinner = 2131755018;
            public const int action_bar_subtitle = 2131755174;
            public const int action_bar_title = 2131755173;
            public const int action_container = 2131755283;
            public const int action_context_bar = 2131755209;
            public const int action_divider = 2131755290;
            public const int action_image = 2131755284;
            public const int action_menu_divider = 2131755019;
            public const int action_menu_presenter = 2131755020;
            public const int action_mode_bar = 2131755205;
            public const int action_mode_bar_stub = 2131755204;
            public const int action_mode_close_button = 2131755175;
            public const int action_text = 2131755285;
            public const int actions = 2131755299;
            public const int activity_chooser_view_content = 2131755176;
            public const int activity_video_chat_view = 2131755313;
            public const int @add = 2131755131;
            public const int alertTitle = 2131755194;
            public const int all = 2131755104;
            public const int always = 2131755161;
            public const int @async = 2131755169;
            public const int auto = 2131755100;
            public const int beginning = 2131755153;
            public const int blocking = 2131755170;
            public const int bottom = 2131755110;
            public const int bottomtab_navarea = 2131755224;
            public const int bottomtab_tabbar = 2131755225;
            public const int browser_actions_header_text = 2131755227;
            public const int browser_actions_menu_item_icon = 2131755230;
            public const int browser_actions_menu_item_text = 2131755229;
            public const int browser_actions_menu_items = 2131755228;
            public const int browser_actions_menu_view = 2131755226;
            public const int buttonPanel = 2131755182;
            public const int cancel_action = 2131755287;
            public const int cancel_button = 2131755269;
            public const int center = 2131755096;
            public const int center_horizontal = 2131755111;
            public const int center_vertical = 2131755112;
            public const int checkbox = 2131755201;
            public const int @checked = 2131755324;
            public const int chip = 2131755308;
            public const int chip_group = 2131755311;
            public const int chronometer = 2131755295;
            public const int clear_text = 2131755137;
            public const int clip_horizontal = 2131755166;
            public const int clip_vertical = 2131755167;
            public const int collapseActionView = 2131755162;
            public const int confirm_button = 2131755270;
            public const int container = 2131755234;
            public const int content = 2131755197;
            public const int contentPanel = 2131755185;
            public const int coordinator = 2131755235;
            public const int custom = 2131755138;
            public const int customPanel = 2131755191;
            public const int cut = 2131755124;
            public const int date_picker_actions = 2131755268;
            public const int debug_data = 2131755323;
            public const int decor_content_parent = 2131755206;
            public const int default_activity_button = 2131755179;
            public const int design_bottom_sheet = 2131755237;
            public const int design_menu_item_action_area = 2131755242;
            public const int design_menu_item_action_area_stub = 2131755241;
            public const int design_menu_item_text = 2131755240;
            public const int design_navigation_view = 2131755239;
            public const int dialog_button = 2131755231;
            public const int disableHome = 2131755145;
            public const int dropdown_menu = 2131755139;
            public const int edit_query = 2131755210;
            public const int end = 2131755097;
            public const int end_call_button = 2131755322;
            public const int end_padder = 2131755301;
            public const int enterAlways = 2131755085;
            public const int enterAlwaysCollapsed = 2131755086;
            public const int exitUntilCollapsed = 2131755087;
            public const int expand_activities_button = 2131755177;
            public const int expanded_menu = 2131755200;
            public const int fade = 2131755126;
            public const int fill = 2131755130;
            public const int fill_horizontal = 2131755168;
            public const int fill_vertical = 2131755113;
            public const int filled = 2131755141;
            public const int filter_chip = 2131755312;
            public const int fingerprint_description = 2131755248;
            public const int fingerprint_error = 2131755250;
            public const int fingerprint_icon = 2131755249;
            public const int fingerprint_subtitle = 2131755247;
            public const int fitToContents = 2131755105;
            public const int @fixed = 2131755128;
            public const int flyoutcontent_appbar = 2131755251;
            public const int flyoutcontent_recycler = 2131755252;
            public const int forever = 2131755171;
            public const int fragment_container_view_tag = 2131755036;
            public const int ghost_view = 2131755026;
            public const int ghost_view_holder = 2131755027;
            public const int group_divider = 2131755196;
            public const int hideable = 2131755106;
            public const int home = 2131755021;
            public const int homeAsUp = 2131755146;
            public const int icon = 2131755181;
            public const int icon_group = 2131755300;
            public const int ifRoom = 2131755163;
            public const int image = 2131755178;
            public const int info = 2131755296;
            public const int italic = 2131755172;
            public const int item_touch_helper_previous_elevation = 2131755038;
            public const int labeled = 2131755101;
            public const int largeLabel = 2131755233;
            public const int left = 2131755114;
            public const int line1 = 2131755072;
            public const int line3 = 2131755073;
            public const int listMode = 2131755143;
            public const int list_item = 2131755180;
            public const int loading = 2131755315;
            public const int loadingImage = 2131755255;
            public const int loadingProgressBar = 2131755253;
            public const int loadingProgressWheel = 2131755256;
            public const int local_video_container = 2131755316;
            public const int local_video_overlay = 2131755318;
            public const int local_video_view_container = 2131755317;
            public const int main_appbar = 2131755302;
            public const int main_tablayout = 2131755304;
            public const int main_toolbar = 2131755303;
            public const int main_viewpager = 2131755305;
            public const int masked = 2131755329;
            public const int media_actions = 2131755289;
            public const int message = 2131755223;
            public const int middle = 2131755154;
            public const int mini = 2131755120;
            public const int month_grid = 2131755261;
            public const int month_navigation_bar = 2131755263;
            public const int month_navigation_fragment_toggle = 2131755264;
            public const int month_navigation_next = 2131755266;
            public const int month_navigation_previous = 2131755265;
            public const int month_title = 2131755262;
            public const int mtrl_calendar_day_selector_frame = 2131755260;
            public const int mtrl_calendar_days_of_week = 2131755257;
            public const int mtrl_calendar_frame = 2131755272;
            public const int mtrl_calendar_main_pane = 2131755271;
            public const int mtrl_calendar_months = 2131755267;
            public const int mtrl_calendar_selection_frame = 2131755258;
            public const int mtrl_calendar_text_input_frame = 2131755279;
            public const int mtrl_calendar_year_selector_frame = 2131755259;
            public const int mtrl_card_checked_layer_id = 2131755008;
            public const int mtrl_child_content_container = 2131755009;
            public const int mtrl_internal_children_alpha_tag = 2131755010;
            public const int mtrl_picker_fullscreen = 2131755273;
            public const int mtrl_picker_header = 2131755274;
            public const int mtrl_picker_header_selection_text = 2131755277;
            public const int mtrl_picker_header_title_and_selection = 2131755275;
            public const int mtrl_picker_header_toggle = 2131755278;
            public const int mtrl_picker_text_input_date = 2131755280;
            public const int mtrl_picker_text_input_range_end = 2131755282;
            public const int mtrl_picker_text_input_range_start = 2131755281;
            public const int mtrl_picker_title_text = 2131755276;
            public const int multiply = 2131755132;
            public const int mute_audio_button = 2131755321;
            public const int mute_video_button = 2131755320;
            public const int navigation_header_container = 2131755238;
            public const int never = 2131755164;
            public const int noScroll = 2131755088;
            public const int none = 2131755107;
            public const int normal = 2131755121;
            public const int notification_background = 2131755298;
            public const int notification_main_column = 2131755292;
            public const int notification_main_column_container = 2131755291;
            public const int off = 2131755327;
            public const int on = 2131755326;
            public const int outline = 2131755142;
            public const int parallax = 2131755118;
            public const int parentPanel = 2131755184;
            public const int parent_matrix = 2131755028;
            public const int password_toggle = 2131755140;
            public const int peekHeight = 2131755108;
            public const int pin = 2131755119;
            public const int progress_circular = 2131755022;
            public const int progress_horizontal = 2131755023;
            public const int radio = 2131755202;
            public const int remote_video_view_container = 2131755314;
            public const int right = 2131755115;
            public const int right_icon = 2131755297;
            public const int right_side = 2131755293;
            public const int room_name = 2131755319;
            public const int rounded = 2131755125;
            public const int save_non_transition_alpha = 2131755029;
            public const int save_overlay_view = 2131755030;
            public const int scale = 2131755098;
            public const int screen = 2131755133;
            public const int scroll = 2131755089;
            public const int scrollIndicatorDown = 2131755190;
            public const int scrollIndicatorUp = 2131755186;
            public const int scrollView = 2131755187;
            public const int scrollable = 2131755129;
            public const int search_badge = 2131755212;
            public const int search_bar = 2131755211;
            public const int search_button = 2131755213;
            public const int search_close_btn = 2131755218;
            public const int search_edit_frame = 2131755214;
            public const int search_go_btn = 2131755220;
            public const int search_mag_icon = 2131755215;
            public const int search_plate = 2131755216;
            public const int search_src_text = 2131755217;
            public const int search_voice_btn = 2131755221;
            public const int select_dialog_listview = 2131755222;
            public const int selected = 2131755102;
            public const int shellcontent_appbar = 2131755306;
            public const int shellcontent_toolbar = 2131755307;
            public const int shortcut = 2131755198;
            public const int showCustom = 2131755147;
            public const int showHome = 2131755148;
            public const int showTitle = 2131755149;
            public const int skipCollapsed = 2131755109;
            public const int slide = 2131755099;
            public const int sliding_tabs = 2131755245;
            public const int smallLabel = 2131755232;
            public const int snackbar_action = 2131755011;
            public const int snackbar_text = 2131755012;
            public const int snap = 2131755090;
            public const int snapMargins = 2131755091;
            public const int spacer = 2131755183;
            public const int split_action_bar = 2131755024;
            public const int src_atop = 2131755134;
            public const int src_in = 2131755135;
            public const int src_over = 2131755136;
            public const int start = 2131755116;
            public const int status_bar_latest_event_content = 2131755288;
            public const int stretch = 2131755127;
            public const int submenuarrow = 2131755199;
            public const int submit_area = 2131755219;
            public const int tabMode = 2131755144;
            public const int tag_accessibility_actions = 2131755074;
            public const int tag_accessibility_clickable_spans = 2131755075;
            public const int tag_accessibility_heading = 2131755076;
            public const int tag_accessibility_pane_title = 2131755077;
            public const int tag_screen_reader_focusable = 2131755078;
            public const int tag_transition_group = 2131755079;
            public const int tag_unhandled_key_event_manager = 2131755080;
            public const int tag_unhandled_key_listeners = 2131755081;
            public const int test_checkbox_android_button_tint = 2131755309;
            public const int test_checkbox_app_button_tint = 2131755310;
            public const int text = 2131755082;
            public const int text2 = 2131755083;
            public const int textEnd = 2131755122;
            public const int textSpacerNoButtons = 2131755189;
            public const int textSpacerNoTitle = 2131755188;
            public const int textStart = 2131755123;
            public const int textViewStatus = 2131755254;
            public const int text_input_end_icon = 2131755243;
            public const int text_input_start_icon = 2131755244;
            public const int textinput_counter = 2131755013;
            public const int textinput_error = 2131755014;
            public const int textinput_helper_text = 2131755015;
            public const int time = 2131755294;
            public const int title = 2131755084;
            public const int titleDividerNoCustom = 2131755195;
            public const int title_template = 2131755193;
            public const int toolbar = 2131755246;
            public const int top = 2131755117;
            public const int topPanel = 2131755192;
            public const int touch_outside = 2131755236;
            public const int transition_current_scene = 2131755031;
            public const int transition_layout_save = 2131755032;
            public const int transition_position = 2131755033;
            public const int transition_scene_layoutid_cache = 2131755034;
            public const int transition_transform = 2131755035;
            public const int @unchecked = 2131755325;
            public const int uniform = 2131755151;
            public const int unlabeled = 2131755103;
            public const int up = 2131755025;
            public const int useLogo = 2131755150;
            public const int view_offset_helper = 2131755016;
            public const int visible = 2131755328;
            public const int visible_removing_fragment_view_tag = 2131755037;
            public const int withText = 2131755165;
            public const int wrap_content = 2131755152;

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
            public const int abc_config_activityDefaultDur = 2131623953;
            public const int abc_config_activityShortDur = 2131623954;
            public const int app_bar_elevation_anim_duration = 2131623940;
            public const int bottom_sheet_slide_duration = 2131623941;
            public const int cancel_button_image_alpha = 2131623936;
            public const int config_tooltipAnimTime = 2131623955;
            public const int design_snackbar_text_max_lines = 2131623939;
            public const int design_tab_indicator_anim_duration_ms = 2131623942;
            public const int hide_password_duration = 2131623943;
            public const int mtrl_badge_max_character_count = 2131623944;
            public const int mtrl_btn_anim_delay_ms = 2131623945;
            public const int mtrl_btn_anim_duration_ms = 2131623946;
            public const int mtrl_calendar_header_orientation = 2131623937;
            public const int mtrl_calendar_selection_text_lines = 2131623938;
            public const int mtrl_calendar_year_selector_span = 2131623947;
            public const int mtrl_card_anim_delay_ms = 2131623948;
            public const int mtrl_card_anim_duration_ms = 2131623949;
            public const int mtrl_chip_anim_duration = 2131623950;
            public const int mtrl_tab_indicator_anim_duration_ms = 2131623951;
            public const int show_password_duration = 2131623952;
            public const int status_bar_notification_info_maxnum = 2131623956;

            static Integer()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Integer()
            {
            }
        }

        public class Interpolator
        {
            public const int btn_checkbox_checked_mtrl_animation_interpolator_0 = 2131165184;
            public const int btn_checkbox_checked_mtrl_animation_interpolator_1 = 2131165185;
            public const int btn_checkbox_unchecked_mtrl_animation_interpolator_0 = 2131165186;
            public const int btn_checkbox_unchecked_mtrl_animation_interpolator_1 = 2131165187;
            public const int btn_radio_to_off_mtrl_animation_interpolator_0 = 2131165188;
            public const int btn_radio_to_on_mtrl_animation_interpolator_0 = 2131165189;
            public const int fast_out_slow_in = 2131165190;
            public const int mtrl_fast_out_linear_in = 2131165191;
            public const int mtrl_fast_out_slow_in = 2131165192;
            public const int mtrl_linear = 2131165193;
            public const int mtrl_linear_out_slow_in = 2131165194;

            static Interpolator()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Interpolator()
            {
            }
        }

        public class Layout
        {
            public const int abc_action_bar_title_item = 2130968576;
            public const int abc_action_bar_up_container = 2130968577;
            public const int abc_action_menu_item_layout = 2130968578;
            public const int abc_action_menu_layout = 2130968579;
            public const int abc_action_mode_bar = 2130968580;
            public const int abc_action_mode_close_item_material = 2130968581;
            public const int abc_activity_chooser_view = 2130968582;
            public const int abc_activity_chooser_view_list_item = 2130968583;
            public const int abc_alert_dialog_button_bar_material = 2130968584;
            public const int abc_alert_dialog_material = 2130968585;
            public const int abc_alert_dialog_title_material = 2130968586;
            public const int abc_cascading_menu_item_layout = 2130968587;
            public const int abc_dialog_title_material = 2130968588;
            public const int abc_expanded_menu_layout = 2130968589;
            public const int abc_list_menu_item_checkbox = 2130968590;
            public const int abc_list_menu_item_icon = 2130968591;
            public const int abc_list_menu_item_layout = 2130968592;
            public const int abc_list_menu_item_radio = 2130968593;
            public const int abc_popup_menu_header_item_layout = 2130968594;
            public const int abc_popup_menu_item_layout = 2130968595;
            public const int abc_screen_content_include = 2130968596;
            public const int abc_screen_simple = 2130968597;
            public const int abc_screen_simple_overlay_action_mode = 2130968598;
            public const int abc_screen_toolbar = 2130968599;
            public const int abc_search_dropdown_item_icons_2line = 2130968600;
            public const int abc_search_view = 2130968601;
            public const int abc_select_dialog_material = 2130968602;
            public const int abc_tooltip = 2130968603;
            public const int BottomTabLayout = 2130968604;
            public const int browser_actions_context_menu_page = 2130968605;
            public const int browser_actions_context_menu_row = 2130968606;
            public const int custom_dialog = 2130968607;
            public const int design_bottom_navigation_item = 2130968608;
            public const int design_bottom_sheet_dialog = 2130968609;
            public const int design_layout_snackbar = 2130968610;
            public const int design_layout_snackbar_include = 2130968611;
            public const int design_layout_tab_icon = 2130968612;
            public const int design_layout_tab_text = 2130968613;
            public const int design_menu_item_action_area = 2130968614;
            public const int design_navigation_item = 2130968615;
            public const int design_navigation_item_header = 2130968616;
            public const int design_navigation_item_separator = 2130968617;
            public const int design_navigation_item_subheader = 2130968618;
            public const int design_navigation_menu = 2130968619;
            public const int design_navigation_menu_item = 2130968620;
            public const int design_text_input_end_icon = 2130968621;
            public const int design_text_input_start_icon = 2130968622;
            public const int device_credential_handler_activity = 2130968623;
            public const int FallbackTabbarDoNotUse = 2130968624;
            public const int FallbackToolbarDoNotUse = 2130968625;
            public const int fingerprint_dialog_layout = 2130968626;
            public const int FlyoutContent = 2130968627;
            public const int loading = 2130968628;
            public const int loadingimage = 2130968629;
            public const int loadingprogress = 2130968630;
            public const int mtrl_alert_dialog = 2130968631;
            public const int mtrl_alert_dialog_actions = 2130968632;
            public const int mtrl_alert_dialog_title = 2130968633;
            public const int mtrl_alert_select_dialog_item = 2130968634;
            public const int mtrl_alert_select_dialog_multichoice = 2130968635;
            public const int mtrl_alert_select_dialog_singlechoice = 2130968636;
            public const int mtrl_calendar_day = 2130968637;
            public const int mtrl_calendar_day_of_week = 2130968638;
            public const int mtrl_calendar_days_of_week = 2130968639;
            public const int mtrl_calendar_horizontal = 2130968640;
            public const int mtrl_calendar_month = 2130968641;
            public const int mtrl_calendar_month_labeled = 2130968642;
            public const int mtrl_calendar_month_navigation = 2130968643;
            public const int mtrl_calendar_months = 2130968644;
            public const int mtrl_calendar_vertical = 2130968645;
            public const int mtrl_calendar_year = 2130968646;
            public const int mtrl_layout_snackbar = 2130968647;
            public const int mtrl_layout_snackbar_include = 2130968648;
            public const int mtrl_picker_actions = 2130968649;
            public const int mtrl_picker_dialog = 2130968650;
            public const int mtrl_picker_fullscreen = 2130968651;
            public const int mtrl_picker_header_dialog = 2130968652;
            public const int mtrl_picker_header_fullscreen = 2130968653;
            public const int mtrl_picker_header_selection_text = 2130968654;
            public const int mtrl_picker_header_title_text = 2130968655;
            public const int mtrl_picker_header_toggle = 2130968656;
            public const int mtrl_picker_text_input_date = 2130968657;
            public const int mtrl_picker_text_input_date_range = 2130968658;
            public const int notification_action = 2130968659;
            public const int notification_action_tombstone = 2130968660;
            public const int notification_media_action = 2130968661;
            public const int notification_media_cancel_action = 2130968662;
            public const int notification_template_big_media = 2130968663;
            public const int notification_template_big_media_custom = 2130968664;
            public const int notification_template_big_media_narrow = 2130968665;
            public const int notification_template_big_media_narrow_custom = 2130968666;
            public const int notification_template_custom_big = 2130968667;
            public const int notification_template_icon_group = 2130968668;
            public const int notification_template_lines_media = 2130968669;
            public const int notification_template_media = 2130968670;
            public const int notification_template_media_custom = 2130968671;
            public const int notification_template_part_chronometer = 2130968672;
            public const int notification_template_part_time = 2130968673;
            public const int RootLayout = 2130968674;
            public const int select_dialog_item_material = 2130968675;
            public const int select_dialog_multichoice_material = 2130968676;
            public const int select_dialog_singlechoice_material = 2130968677;
            public const int ShellContent = 2130968678;
            public const int support_simple_spinner_dropdown_item = 2130968679;
            public const int Tabbar = 2130968680;
            public const int test_action_chip = 2130968681;
            public const int test_design_checkbox = 2130968682;
            public const int test_reflow_chipgroup = 2130968683;
            public const int test_toolbar = 2130968684;
            public const int test_toolbar_custom_background = 2130968685;
            public const int test_toolbar_elevation = 2130968686;
            public const int test_toolbar_surface = 2130968687;
            public const int text_view_with_line_height_from_appearance = 2130968688;
            public const int text_view_with_line_height_from_layout = 2130968689;
            public const int text_view_with_line_height_from_style = 2130968690;
            public const int text_view_with_theme_line_height = 2130968691;
            public const int text_view_without_line_height = 2130968692;
            public const int Toolbar = 2130968693;
            public const int VideoChatLayout = 2130968694;

            static Layout()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Layout()
            {
            }
        }

        public class Mipmap
        {
            public const int icon = 2130903040;
            public const int icon_round = 2130903041;
            public const int launcher_foreground = 2130903042;

            static Mipmap()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Mipmap()
            {
            }
        }

        public class Plurals
        {
            public const int mtrl_badge_content_description = 2131820544;

            static Plurals()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Plurals()
            {
            }
        }

        public class String
        {
            public const int abc_action_bar_home_description = 2131296323;
            public const int abc_action_bar_up_description = 2131296324;
            public const int abc_action_menu_overflow_description = 2131296325;
            public const int abc_action_mode_done = 2131296326;
            public const int abc_activity_chooser_view_see_all = 2131296327;
            public const int abc_activitychooserview_choose_application = 2131296328;
            public const int abc_capital_off = 2131296329;
            public const int abc_capital_on = 2131296330;
            public const int abc_menu_alt_shortcut_label = 2131296331;
            public const int abc_menu_ctrl_shortcut_label = 2131296332;
            public const int abc_menu_delete_shortcut_label = 2131296333;
            public const int abc_menu_enter_shortcut_label = 2131296334;
            public const int abc_menu_function_shortcut_label = 2131296335;
            public const int abc_menu_meta_shortcut_label = 2131296336;
            public const int abc_menu_shift_shortcut_label = 2131296337;
            public const int abc_menu_space_shortcut_label = 2131296338;
            public const int abc_menu_sym_shortcut_label = 2131296339;
            public const int abc_prepend_shortcut_label = 2131296340;
            public const int abc_search_hint = 2131296341;
            public const int abc_searchview_description_clear = 2131296342;
            public const int abc_searchview_description_query = 2131296343;
            public const int abc_searchview_description_search = 2131296344;
            public const int abc_searchview_description_submit = 2131296345;
            public const int abc_searchview_description_voice = 2131296346;
            public const int abc_shareactionprovider_share_with = 2131296347;
            public const int abc_shareactionprovider_share_with_application = 2131296348;
            public const int abc_toolbar_collapse_description = 2131296349;
            public const int accessibility_fingerprint_dialog_help_area = 2131296256;
            public const int appbar_scrolling_view_behavior = 2131296271;
            public const int bottom_sheet_behavior = 2131296272;
            public const int character_counter_content_description = 2131296273;
            public const int character_counter_overflowed_content_description = 2131296274;
            public const int character_counter_pattern = 2131296275;
            public const int chip_text = 2131296276;
            public const int clear_text_end_icon_content_description = 2131296277;
            public const int confirm_device_credential_password = 2131296257;
            public const int copy_toast_msg = 2131296267;
            public const int default_error_msg = 2131296258;
            public const int error_icon_content_description = 2131296278;
            public const int exposed_dropdown_menu_content_description = 2131296279;
            public const int fab_transformation_scrim_behavior = 2131296280;
            public const int fab_transformation_sheet_behavior = 2131296281;
            public const int fallback_menu_item_copy_link = 2131296268;
            public const int fallback_menu_item_open_in_browser = 2131296269;
            public const int fallback_menu_item_share_link = 2131296270;
            public const int fingerprint_dialog_touch_sensor = 2131296259;
            public const int fingerprint_error_hw_not_available = 2131296260;
            public const int fingerprint_error_hw_not_present = 2131296261;
            public const int fingerprint_error_lockout = 2131296262;
            public const int fingerprint_error_no_fingerprints = 2131296263;
            public const int fingerprint_error_user_canceled = 2131296264;
            public const int fingerprint_not_recognized = 2131296265;
            public const int generic_error_user_canceled = 2131296266;
            public const int hide_bottom_view_on_scroll_behavior = 2131296282;
            public const int icon_content_description = 2131296283;
            public const int library_name = 2131296353;
            public const int mtrl_badge_numberless_content_description = 2131296284;
            public const int mtrl_chip_close_icon_content_description = 2131296285;
            public const int mtrl_exceed_max_badge_number_suffix = 2131296286;
            public const int mtrl_picker_a11y_next_month = 2131296287;
            public const int mtrl_picker_a11y_prev_month = 2131296288;
            public const int mtrl_picker_announce_current_selection = 2131296289;
            public const int mtrl_picker_cancel = 2131296290;
            public const int mtrl_picker_confirm = 2131296291;
            public const int mtrl_picker_date_header_selected = 2131296292;
            public const int mtrl_picker_date_header_title = 2131296293;
            public const int mtrl_picker_date_header_unselected = 2131296294;
            public const int mtrl_picker_day_of_week_column_header = 2131296295;
            public const int mtrl_picker_invalid_format = 2131296296;
            public const int mtrl_picker_invalid_format_example = 2131296297;
            public const int mtrl_picker_invalid_format_use = 2131296298;
            public const int mtrl_picker_invalid_range = 2131296299;
            public const int mtrl_picker_navigate_to_year_description = 2131296300;
            public const int mtrl_picker_out_of_range = 2131296301;
            public const int mtrl_picker_range_header_only_end_selected = 2131296302;
            public const int mtrl_picker_range_header_only_start_selected = 2131296303;
            public const int mtrl_picker_range_header_selected = 2131296304;
            public const int mtrl_picker_range_header_title = 2131296305;
            public const int mtrl_picker_range_header_unselected = 2131296306;
            public const int mtrl_picker_save = 2131296307;
            public const int mtrl_picker_text_input_date_hint = 2131296308;
            public const int mtrl_picker_text_input_date_range_end_hint = 2131296309;
            public const int mtrl_picker_text_input_date_range_start_hint = 2131296310;
            public const int mtrl_picker_text_input_day_abbr = 2131296311;
            public const int mtrl_picker_text_input_month_abbr = 2131296312;
            public const int mtrl_picker_text_input_year_abbr = 2131296313;
            public const int mtrl_picker_toggle_to_calendar_input_mode = 2131296314;
            public const int mtrl_picker_toggle_to_day_selection = 2131296315;
            public const int mtrl_picker_toggle_to_text_input_mode = 2131296316;
            public const int mtrl_picker_toggle_to_year_selection = 2131296317;
            public const int overflow_tab_title = 2131296352;
            public const int password_toggle_content_description = 2131296318;
            public const int path_password_eye = 2131296319;
            public const int path_password_eye_mask_strike_through = 2131296320;
            public const int path_password_eye_mask_visible = 2131296321;
            public const int path_password_strike_through = 2131296322;
            public const int search_menu_title = 2131296350;
            public const int status_bar_notification_info_overflow = 2131296351;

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
