#pragma warning disable 1591

namespace Com.Galrivio.SpringViewLib {

	public partial class Resource {
		
		public partial class Id {
			
			public static int acfun_footer_img = 2131165302;
			
			public static int acfun_header_img = 2131165303;
			
			// aapt resource value: 0x7f07009b
			public static int action0 = 2131165339;
			
			// aapt resource value: 0x7f070067
			public static int action_bar = 2131165287;
			
			// aapt resource value: 0x7f070001
			public static int action_bar_activity_content = 2131165185;
			
			// aapt resource value: 0x7f070066
			public static int action_bar_container = 2131165286;
			
			// aapt resource value: 0x7f070062
			public static int action_bar_root = 2131165282;
			
			// aapt resource value: 0x7f070002
			public static int action_bar_spinner = 2131165186;
			
			// aapt resource value: 0x7f070045
			public static int action_bar_subtitle = 2131165253;
			
			// aapt resource value: 0x7f070044
			public static int action_bar_title = 2131165252;
			
			// aapt resource value: 0x7f070098
			public static int action_container = 2131165336;
			
			// aapt resource value: 0x7f070068
			public static int action_context_bar = 2131165288;
			
			// aapt resource value: 0x7f07009f
			public static int action_divider = 2131165343;
			
			// aapt resource value: 0x7f070099
			public static int action_image = 2131165337;
			
			// aapt resource value: 0x7f070003
			public static int action_menu_divider = 2131165187;
			
			// aapt resource value: 0x7f070004
			public static int action_menu_presenter = 2131165188;
			
			// aapt resource value: 0x7f070064
			public static int action_mode_bar = 2131165284;
			
			// aapt resource value: 0x7f070063
			public static int action_mode_bar_stub = 2131165283;
			
			// aapt resource value: 0x7f070046
			public static int action_mode_close_button = 2131165254;
			
			// aapt resource value: 0x7f07009a
			public static int action_text = 2131165338;
			
			// aapt resource value: 0x7f0700a8
			public static int actions = 2131165352;
			
			// aapt resource value: 0x7f070047
			public static int activity_chooser_view_content = 2131165255;
			
			// aapt resource value: 0x7f07001e
			public static int add = 2131165214;
			
			// aapt resource value: 0x7f07005b
			public static int alertTitle = 2131165275;
			
			public static int ali_footer_arrow = 2131165307;
			
			public static int ali_footer_logo = 2131165308;
			
			public static int ali_footer_progressbar = 2131165305;
			
			public static int ali_footer_text = 2131165306;
			
			public static int ali_frame = 2131165304;
			
			public static int ali_header_arrow = 2131165312;
			
			public static int ali_header_logo = 2131165309;
			
			public static int ali_header_progressbar = 2131165310;
			
			public static int ali_header_text = 2131165311;
			
			// aapt resource value: 0x7f07003d
			public static int all = 2131165245;
			
			// aapt resource value: 0x7f070023
			public static int always = 2131165219;
			
			// aapt resource value: 0x7f07002f
			public static int auto = 2131165231;
			
			// aapt resource value: 0x7f070020
			public static int beginning = 2131165216;
			
			// aapt resource value: 0x7f070043
			public static int both = 2131165251;
			
			// aapt resource value: 0x7f070028
			public static int bottom = 2131165224;
			
			// aapt resource value: 0x7f07004e
			public static int buttonPanel = 2131165262;
			
			// aapt resource value: 0x7f07009c
			public static int cancel_action = 2131165340;
			
			// aapt resource value: 0x7f070030
			public static int center = 2131165232;
			
			// aapt resource value: 0x7f070031
			public static int center_horizontal = 2131165233;
			
			// aapt resource value: 0x7f070032
			public static int center_vertical = 2131165234;
			
			// aapt resource value: 0x7f07005e
			public static int checkbox = 2131165278;
			
			// aapt resource value: 0x7f0700a4
			public static int chronometer = 2131165348;
			
			// aapt resource value: 0x7f070039
			public static int clip_horizontal = 2131165241;
			
			// aapt resource value: 0x7f07003a
			public static int clip_vertical = 2131165242;
			
			// aapt resource value: 0x7f070024
			public static int collapseActionView = 2131165220;
			
			public static int container = 2131165322;
			
			// aapt resource value: 0x7f070051
			public static int contentPanel = 2131165265;
			
			public static int coordinator = 2131165323;
			
			// aapt resource value: 0x7f070058
			public static int custom = 2131165272;
			
			// aapt resource value: 0x7f070057
			public static int customPanel = 2131165271;
			
			// aapt resource value: 0x7f070065
			public static int decor_content_parent = 2131165285;
			
			// aapt resource value: 0x7f07004a
			public static int default_activity_button = 2131165258;
			
			public static int default_footer_progressbar = 2131165313;
			
			public static int default_footer_title = 2131165314;
			
			public static int default_header_arrow = 2131165318;
			
			public static int default_header_progressbar = 2131165319;
			
			public static int default_header_text = 2131165315;
			
			public static int default_header_time = 2131165317;
			
			public static int default_header_title = 2131165316;
			
			public static int design_bottom_sheet = 2131165325;
			
			// aapt resource value: 0x7f070094
			public static int design_menu_item_action_area = 2131165332;
			
			public static int design_menu_item_action_area_stub = 2131165331;
			
			public static int design_menu_item_text = 2131165330;
			
			public static int design_navigation_view = 2131165329;
			
			// aapt resource value: 0x7f070012
			public static int disableHome = 2131165202;
			
			// aapt resource value: 0x7f070069
			public static int edit_query = 2131165289;
			
			// aapt resource value: 0x7f070021
			public static int end = 2131165217;
			
			// aapt resource value: 0x7f0700ae
			public static int end_padder = 2131165358;
			
			// aapt resource value: 0x7f07002a
			public static int enterAlways = 2131165226;
			
			// aapt resource value: 0x7f07002b
			public static int enterAlwaysCollapsed = 2131165227;
			
			// aapt resource value: 0x7f07002c
			public static int exitUntilCollapsed = 2131165228;
			
			// aapt resource value: 0x7f070048
			public static int expand_activities_button = 2131165256;
			
			// aapt resource value: 0x7f07005d
			public static int expanded_menu = 2131165277;
			
			// aapt resource value: 0x7f07003b
			public static int fill = 2131165243;
			
			// aapt resource value: 0x7f07003c
			public static int fill_horizontal = 2131165244;
			
			// aapt resource value: 0x7f070033
			public static int fill_vertical = 2131165235;
			
			// aapt resource value: 0x7f07003f
			public static int @fixed = 2131165247;
			
			public static int follow = 2131165249;
			
			// aapt resource value: 0x7f070005
			public static int home = 2131165189;
			
			// aapt resource value: 0x7f070013
			public static int homeAsUp = 2131165203;
			
			// aapt resource value: 0x7f07004c
			public static int icon = 2131165260;
			
			// aapt resource value: 0x7f0700a9
			public static int icon_group = 2131165353;
			
			// aapt resource value: 0x7f070025
			public static int ifRoom = 2131165221;
			
			// aapt resource value: 0x7f070049
			public static int image = 2131165257;
			
			// aapt resource value: 0x7f0700a5
			public static int info = 2131165349;
			
			// aapt resource value: 0x7f070000
			public static int item_touch_helper_previous_elevation = 2131165184;
			
			// aapt resource value: 0x7f070089
			public static int largeLabel = 2131165321;
			
			// aapt resource value: 0x7f070034
			public static int left = 2131165236;
			
			// aapt resource value: 0x7f0700aa
			public static int line1 = 2131165354;
			
			// aapt resource value: 0x7f0700ac
			public static int line3 = 2131165356;
			
			// aapt resource value: 0x7f07000f
			public static int listMode = 2131165199;
			
			// aapt resource value: 0x7f07004b
			public static int list_item = 2131165259;
			
			// aapt resource value: 0x7f0700b6
			public static int masked = 2131165366;
			
			// aapt resource value: 0x7f07009e
			public static int media_actions = 2131165342;
			
			public static int meituan_footer_img = 2131165334;
			
			public static int meituan_header_img = 2131165335;
			
			// aapt resource value: 0x7f070022
			public static int middle = 2131165218;
			
			// aapt resource value: 0x7f07003e
			public static int mini = 2131165246;
			
			// aapt resource value: 0x7f070019
			public static int multiply = 2131165209;
			
			public static int navigation_header_container = 2131165328;
			
			// aapt resource value: 0x7f070026
			public static int never = 2131165222;
			
			// aapt resource value: 0x7f070014
			public static int none = 2131165204;
			
			// aapt resource value: 0x7f070010
			public static int normal = 2131165200;
			
			// aapt resource value: 0x7f0700a7
			public static int notification_background = 2131165351;
			
			// aapt resource value: 0x7f0700a1
			public static int notification_main_column = 2131165345;
			
			// aapt resource value: 0x7f0700a0
			public static int notification_main_column_container = 2131165344;
			
			// aapt resource value: 0x7f070042
			public static int overlap = 2131165250;
			
			// aapt resource value: 0x7f070037
			public static int parallax = 2131165239;
			
			// aapt resource value: 0x7f070050
			public static int parentPanel = 2131165264;
			
			// aapt resource value: 0x7f070038
			public static int pin = 2131165240;
			
			// aapt resource value: 0x7f0700b0
			public static int progress1 = 2131165360;
			
			// aapt resource value: 0x7f0700b1
			public static int progress2 = 2131165361;
			
			// aapt resource value: 0x7f0700b2
			public static int progress3 = 2131165362;
			
			// aapt resource value: 0x7f0700b3
			public static int progress4 = 2131165363;
			
			// aapt resource value: 0x7f0700b4
			public static int progress5 = 2131165364;
			
			// aapt resource value: 0x7f070006
			public static int progress_circular = 2131165190;
			
			// aapt resource value: 0x7f070007
			public static int progress_horizontal = 2131165191;
			
			// aapt resource value: 0x7f070060
			public static int radio = 2131165280;
			
			// aapt resource value: 0x7f070035
			public static int right = 2131165237;
			
			// aapt resource value: 0x7f0700a6
			public static int right_icon = 2131165350;
			
			// aapt resource value: 0x7f0700a2
			public static int right_side = 2131165346;
			
			public static int rotation_footer_progress = 2131165359;
			
			// aapt resource value: 0x7f07001a
			public static int screen = 2131165210;
			
			// aapt resource value: 0x7f07002d
			public static int scroll = 2131165229;
			
			// aapt resource value: 0x7f070056
			public static int scrollIndicatorDown = 2131165270;
			
			// aapt resource value: 0x7f070052
			public static int scrollIndicatorUp = 2131165266;
			
			// aapt resource value: 0x7f070053
			public static int scrollView = 2131165267;
			
			// aapt resource value: 0x7f070040
			public static int scrollable = 2131165248;
			
			// aapt resource value: 0x7f07006b
			public static int search_badge = 2131165291;
			
			// aapt resource value: 0x7f07006a
			public static int search_bar = 2131165290;
			
			// aapt resource value: 0x7f07006c
			public static int search_button = 2131165292;
			
			// aapt resource value: 0x7f070071
			public static int search_close_btn = 2131165297;
			
			// aapt resource value: 0x7f07006d
			public static int search_edit_frame = 2131165293;
			
			// aapt resource value: 0x7f070073
			public static int search_go_btn = 2131165299;
			
			// aapt resource value: 0x7f07006e
			public static int search_mag_icon = 2131165294;
			
			// aapt resource value: 0x7f07006f
			public static int search_plate = 2131165295;
			
			// aapt resource value: 0x7f070070
			public static int search_src_text = 2131165296;
			
			// aapt resource value: 0x7f070074
			public static int search_voice_btn = 2131165300;
			
			// aapt resource value: 0x7f070075
			public static int select_dialog_listview = 2131165301;
			
			// aapt resource value: 0x7f07005f
			public static int shortcut = 2131165279;
			
			// aapt resource value: 0x7f070015
			public static int showCustom = 2131165205;
			
			// aapt resource value: 0x7f070016
			public static int showHome = 2131165206;
			
			// aapt resource value: 0x7f070017
			public static int showTitle = 2131165207;
			
			// aapt resource value: 0x7f070088
			public static int smallLabel = 2131165320;
			
			public static int snackbar_action = 2131165327;
			
			public static int snackbar_text = 2131165326;
			
			// aapt resource value: 0x7f07002e
			public static int snap = 2131165230;
			
			// aapt resource value: 0x7f07004f
			public static int spacer = 2131165263;
			
			// aapt resource value: 0x7f070008
			public static int split_action_bar = 2131165192;
			
			// aapt resource value: 0x7f07001b
			public static int src_atop = 2131165211;
			
			// aapt resource value: 0x7f07001c
			public static int src_in = 2131165212;
			
			// aapt resource value: 0x7f07001d
			public static int src_over = 2131165213;
			
			// aapt resource value: 0x7f070036
			public static int start = 2131165238;
			
			// aapt resource value: 0x7f07009d
			public static int status_bar_latest_event_content = 2131165341;
			
			public static int submenuarrow = 2131165281;
			
			// aapt resource value: 0x7f070072
			public static int submit_area = 2131165298;
			
			// aapt resource value: 0x7f070011
			public static int tabMode = 2131165201;
			
			// aapt resource value: 0x7f0700ad
			public static int text = 2131165357;
			
			// aapt resource value: 0x7f0700ab
			public static int text2 = 2131165355;
			
			// aapt resource value: 0x7f070055
			public static int textSpacerNoButtons = 2131165269;
			
			// aapt resource value: 0x7f070054
			public static int textSpacerNoTitle = 2131165268;
			
			public static int text_input_password_toggle = 2131165333;
			
			// aapt resource value: 0x7f07000c
			public static int textinput_counter = 2131165196;
			
			// aapt resource value: 0x7f07000d
			public static int textinput_error = 2131165197;
			
			// aapt resource value: 0x7f0700a3
			public static int time = 2131165347;
			
			// aapt resource value: 0x7f07004d
			public static int title = 2131165261;
			
			// aapt resource value: 0x7f07005c
			public static int titleDividerNoCustom = 2131165276;
			
			// aapt resource value: 0x7f07005a
			public static int title_template = 2131165274;
			
			// aapt resource value: 0x7f070029
			public static int top = 2131165225;
			
			// aapt resource value: 0x7f070059
			public static int topPanel = 2131165273;
			
			public static int touch_outside = 2131165324;
			
			// aapt resource value: 0x7f07000a
			public static int transition_current_scene = 2131165194;
			
			// aapt resource value: 0x7f07000b
			public static int transition_scene_layoutid_cache = 2131165195;
			
			// aapt resource value: 0x7f070009
			public static int up = 2131165193;
			
			// aapt resource value: 0x7f070018
			public static int useLogo = 2131165208;
			
			// aapt resource value: 0x7f07000e
			public static int view_offset_helper = 2131165198;
			
			// aapt resource value: 0x7f0700b5
			public static int visible = 2131165365;
			
			// aapt resource value: 0x7f070027
			public static int withText = 2131165223;
			
			// aapt resource value: 0x7f07001f
			public static int wrap_content = 2131165215;
			
			static Id() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public partial class Integer {
			
			// aapt resource value: 0x7f0c0000
			public static int abc_config_activityDefaultDur = 2131492864;
			
			// aapt resource value: 0x7f0c0001
			public static int abc_config_activityShortDur = 2131492865;
			
			// aapt resource value: 0x7f0c0005
			public static int app_bar_elevation_anim_duration = 2131492869;
			
			// aapt resource value: 0x7f0c0006
			public static int bottom_sheet_slide_duration = 2131492870;
			
			// aapt resource value: 0x7f0c0002
			public static int cancel_button_image_alpha = 2131492866;
			
			// aapt resource value: 0x7f0c0004
			public static int design_snackbar_text_max_lines = 2131492868;
			
			// aapt resource value: 0x7f0c0007
			public static int hide_password_duration = 2131492871;
			
			// aapt resource value: 0x7f0c0008
			public static int show_password_duration = 2131492872;
			
			// aapt resource value: 0x7f0c0003
			public static int status_bar_notification_info_maxnum = 2131492867;
			
			static Integer() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
		}
		
		public partial class Layout {
			
			// aapt resource value: 0x7f030000
			public static int abc_action_bar_title_item = 2130903040;
			
			// aapt resource value: 0x7f030001
			public static int abc_action_bar_up_container = 2130903041;
			
			// aapt resource value: 0x7f030002
			public static int abc_action_bar_view_list_nav_layout = 2130903042;
			
			// aapt resource value: 0x7f030003
			public static int abc_action_menu_item_layout = 2130903043;
			
			// aapt resource value: 0x7f030004
			public static int abc_action_menu_layout = 2130903044;
			
			// aapt resource value: 0x7f030005
			public static int abc_action_mode_bar = 2130903045;
			
			// aapt resource value: 0x7f030006
			public static int abc_action_mode_close_item_material = 2130903046;
			
			// aapt resource value: 0x7f030007
			public static int abc_activity_chooser_view = 2130903047;
			
			// aapt resource value: 0x7f030008
			public static int abc_activity_chooser_view_list_item = 2130903048;
			
			// aapt resource value: 0x7f030009
			public static int abc_alert_dialog_button_bar_material = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public static int abc_alert_dialog_material = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public static int abc_alert_dialog_title_material = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public static int abc_dialog_title_material = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public static int abc_expanded_menu_layout = 2130903053;
			
			// aapt resource value: 0x7f03000e
			public static int abc_list_menu_item_checkbox = 2130903054;
			
			// aapt resource value: 0x7f03000f
			public static int abc_list_menu_item_icon = 2130903055;
			
			// aapt resource value: 0x7f030010
			public static int abc_list_menu_item_layout = 2130903056;
			
			// aapt resource value: 0x7f030011
			public static int abc_list_menu_item_radio = 2130903057;
			
			// aapt resource value: 0x7f030012
			public static int abc_popup_menu_header_item_layout = 2130903058;
			
			// aapt resource value: 0x7f030013
			public static int abc_popup_menu_item_layout = 2130903059;
			
			// aapt resource value: 0x7f030014
			public static int abc_screen_content_include = 2130903060;
			
			// aapt resource value: 0x7f030015
			public static int abc_screen_simple = 2130903061;
			
			// aapt resource value: 0x7f030016
			public static int abc_screen_simple_overlay_action_mode = 2130903062;
			
			// aapt resource value: 0x7f030017
			public static int abc_screen_toolbar = 2130903063;
			
			// aapt resource value: 0x7f030018
			public static int abc_search_dropdown_item_icons_2line = 2130903064;
			
			// aapt resource value: 0x7f030019
			public static int abc_search_view = 2130903065;
			
			// aapt resource value: 0x7f03001a
			public static int abc_select_dialog_material = 2130903066;
			
			// aapt resource value: 0x7f03001b
			public static int acfun_footer = 2130903067;
			
			// aapt resource value: 0x7f03001c
			public static int acfun_header = 2130903068;
			
			// aapt resource value: 0x7f03001d
			public static int ali_footer = 2130903069;
			
			// aapt resource value: 0x7f03001e
			public static int ali_header = 2130903070;
			
			// aapt resource value: 0x7f03001f
			public static int default_footer = 2130903071;
			
			// aapt resource value: 0x7f030020
			public static int default_header = 2130903072;
			
			// aapt resource value: 0x7f030021
			public static int design_bottom_navigation_item = 2130903073;
			
			// aapt resource value: 0x7f030022
			public static int design_bottom_sheet_dialog = 2130903074;
			
			// aapt resource value: 0x7f030023
			public static int design_layout_snackbar = 2130903075;
			
			// aapt resource value: 0x7f030024
			public static int design_layout_snackbar_include = 2130903076;
			
			// aapt resource value: 0x7f030025
			public static int design_layout_tab_icon = 2130903077;
			
			// aapt resource value: 0x7f030026
			public static int design_layout_tab_text = 2130903078;
			
			// aapt resource value: 0x7f030027
			public static int design_menu_item_action_area = 2130903079;
			
			// aapt resource value: 0x7f030028
			public static int design_navigation_item = 2130903080;
			
			// aapt resource value: 0x7f030029
			public static int design_navigation_item_header = 2130903081;
			
			// aapt resource value: 0x7f03002a
			public static int design_navigation_item_separator = 2130903082;
			
			// aapt resource value: 0x7f03002b
			public static int design_navigation_item_subheader = 2130903083;
			
			// aapt resource value: 0x7f03002c
			public static int design_navigation_menu = 2130903084;
			
			// aapt resource value: 0x7f03002d
			public static int design_navigation_menu_item = 2130903085;
			
			// aapt resource value: 0x7f03002e
			public static int design_text_input_password_icon = 2130903086;
			
			public static int meituan_footer = 2130903087;
			
			// aapt resource value: 0x7f030030
			public static int meituan_header = 2130903088;
			
			// aapt resource value: 0x7f030031
			public static int notification_action = 2130903089;
			
			// aapt resource value: 0x7f030032
			public static int notification_action_tombstone = 2130903090;
			
			// aapt resource value: 0x7f030033
			public static int notification_media_action = 2130903091;
			
			// aapt resource value: 0x7f030034
			public static int notification_media_cancel_action = 2130903092;
			
			// aapt resource value: 0x7f030035
			public static int notification_template_big_media = 2130903093;
			
			// aapt resource value: 0x7f030036
			public static int notification_template_big_media_custom = 2130903094;
			
			// aapt resource value: 0x7f030037
			public static int notification_template_big_media_narrow = 2130903095;
			
			// aapt resource value: 0x7f030038
			public static int notification_template_big_media_narrow_custom = 2130903096;
			
			// aapt resource value: 0x7f030039
			public static int notification_template_custom_big = 2130903097;
			
			// aapt resource value: 0x7f03003a
			public static int notification_template_icon_group = 2130903098;
			
			// aapt resource value: 0x7f03003b
			public static int notification_template_lines_media = 2130903099;
			
			// aapt resource value: 0x7f03003c
			public static int notification_template_media = 2130903100;
			
			// aapt resource value: 0x7f03003d
			public static int notification_template_media_custom = 2130903101;
			
			// aapt resource value: 0x7f03003e
			public static int notification_template_part_chronometer = 2130903102;
			
			// aapt resource value: 0x7f03003f
			public static int notification_template_part_time = 2130903103;
			
			// aapt resource value: 0x7f030040
			public static int rotation_footer = 2130903104;
			
			// aapt resource value: 0x7f030041
			public static int rotation_header = 2130903105;
			
			// aapt resource value: 0x7f030042
			public static int select_dialog_item_material = 2130903106;
			
			// aapt resource value: 0x7f030043
			public static int select_dialog_multichoice_material = 2130903107;
			
			// aapt resource value: 0x7f030044
			public static int select_dialog_singlechoice_material = 2130903108;
			
			// aapt resource value: 0x7f030045
			public static int support_simple_spinner_dropdown_item = 2130903109;
			
			static Layout() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public partial class String {
			
			// aapt resource value: 0x7f08002f
			public static int a_moment_ago = 2131230767;
			
			// aapt resource value: 0x7f080000
			public static int abc_action_bar_home_description = 2131230720;
			
			// aapt resource value: 0x7f080001
			public static int abc_action_bar_home_description_format = 2131230721;
			
			// aapt resource value: 0x7f080002
			public static int abc_action_bar_home_subtitle_description_format = 2131230722;
			
			// aapt resource value: 0x7f080003
			public static int abc_action_bar_up_description = 2131230723;
			
			// aapt resource value: 0x7f080004
			public static int abc_action_menu_overflow_description = 2131230724;
			
			// aapt resource value: 0x7f080005
			public static int abc_action_mode_done = 2131230725;
			
			// aapt resource value: 0x7f080006
			public static int abc_activity_chooser_view_see_all = 2131230726;
			
			// aapt resource value: 0x7f080007
			public static int abc_activitychooserview_choose_application = 2131230727;
			
			// aapt resource value: 0x7f080008
			public static int abc_capital_off = 2131230728;
			
			// aapt resource value: 0x7f080009
			public static int abc_capital_on = 2131230729;
			
			// aapt resource value: 0x7f080015
			public static int abc_font_family_body_1_material = 2131230741;
			
			// aapt resource value: 0x7f080016
			public static int abc_font_family_body_2_material = 2131230742;
			
			// aapt resource value: 0x7f080017
			public static int abc_font_family_button_material = 2131230743;
			
			// aapt resource value: 0x7f080018
			public static int abc_font_family_caption_material = 2131230744;
			
			// aapt resource value: 0x7f080019
			public static int abc_font_family_display_1_material = 2131230745;
			
			// aapt resource value: 0x7f08001a
			public static int abc_font_family_display_2_material = 2131230746;
			
			// aapt resource value: 0x7f08001b
			public static int abc_font_family_display_3_material = 2131230747;
			
			// aapt resource value: 0x7f08001c
			public static int abc_font_family_display_4_material = 2131230748;
			
			// aapt resource value: 0x7f08001d
			public static int abc_font_family_headline_material = 2131230749;
			
			// aapt resource value: 0x7f08001e
			public static int abc_font_family_menu_material = 2131230750;
			
			// aapt resource value: 0x7f08001f
			public static int abc_font_family_subhead_material = 2131230751;
			
			// aapt resource value: 0x7f080020
			public static int abc_font_family_title_material = 2131230752;
			
			// aapt resource value: 0x7f08000a
			public static int abc_search_hint = 2131230730;
			
			// aapt resource value: 0x7f08000b
			public static int abc_searchview_description_clear = 2131230731;
			
			// aapt resource value: 0x7f08000c
			public static int abc_searchview_description_query = 2131230732;
			
			// aapt resource value: 0x7f08000d
			public static int abc_searchview_description_search = 2131230733;
			
			// aapt resource value: 0x7f08000e
			public static int abc_searchview_description_submit = 2131230734;
			
			// aapt resource value: 0x7f08000f
			public static int abc_searchview_description_voice = 2131230735;
			
			// aapt resource value: 0x7f080010
			public static int abc_shareactionprovider_share_with = 2131230736;
			
			// aapt resource value: 0x7f080011
			public static int abc_shareactionprovider_share_with_application = 2131230737;
			
			// aapt resource value: 0x7f080012
			public static int abc_toolbar_collapse_description = 2131230738;
			
			// aapt resource value: 0x7f08002d
			public static int an_hour_ago = 2131230765;
			
			// aapt resource value: 0x7f080029
			public static int app_name = 2131230761;
			
			// aapt resource value: 0x7f080021
			public static int appbar_scrolling_view_behavior = 2131230753;
			
			// aapt resource value: 0x7f080022
			public static int bottom_sheet_behavior = 2131230754;
			
			// aapt resource value: 0x7f080023
			public static int character_counter_pattern = 2131230755;
			
			// aapt resource value: 0x7f08002e
			public static int days_ago = 2131230766;
			
			// aapt resource value: 0x7f080030
			public static int loading = 2131230768;
			
			// aapt resource value: 0x7f08002c
			public static int minutes_ago = 2131230764;
			
			// aapt resource value: 0x7f080024
			public static int password_toggle_content_description = 2131230756;
			
			// aapt resource value: 0x7f080025
			public static int path_password_eye = 2131230757;
			
			// aapt resource value: 0x7f080026
			public static int path_password_eye_mask_strike_through = 2131230758;
			
			// aapt resource value: 0x7f080027
			public static int path_password_eye_mask_visible = 2131230759;
			
			// aapt resource value: 0x7f080028
			public static int path_password_strike_through = 2131230760;
			
			// aapt resource value: 0x7f080034
			public static int pull_down_to_refresh = 2131230772;
			
			// aapt resource value: 0x7f080031
			public static int pull_up_to_load = 2131230769;
			
			// aapt resource value: 0x7f080035
			public static int refreshing = 2131230773;
			
			// aapt resource value: 0x7f080032
			public static int release_to_load = 2131230770;
			
			// aapt resource value: 0x7f08002b
			public static int release_to_load_more = 2131230763;
			
			// aapt resource value: 0x7f080033
			public static int release_to_refresh = 2131230771;
			
			// aapt resource value: 0x7f080036
			public static int release_to_refresh_data = 2131230774;
			
			// aapt resource value: 0x7f080013
			public static int search_menu_title = 2131230739;
			
			// aapt resource value: 0x7f08002a
			public static int see_more = 2131230762;
			
			// aapt resource value: 0x7f080014
			public static int status_bar_notification_info_overflow = 2131230740;
			
			static String() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
	}
}
#pragma warning restore 1591
