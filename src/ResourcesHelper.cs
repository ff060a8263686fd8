using System;
using System.Resources;

namespace Vidicon
{
	/// <summary>
	/// Maps App.language to one of the per-language resource sets and reads a single string from
	/// it.
	/// </summary>
	public class ResourcesHelper
	{
		/// <summary>
		/// The manager's base name comes from the type's full name, e.g.
		/// Vidicon.Properties.Resources_Sv, the same one the Designer class uses. A null name
		/// throws; a name absent from the set gives null.
		/// </summary>
		private static string GetString(Type resourceType, object name)
		{
			// No culture is passed, so lookup uses the thread's CurrentUICulture and falls back to
			// the neutral resources.
			return new ResourceManager(resourceType).GetString(name.ToString());
		}

		public static string GetResourceString(string name)
		{
			// Any App.Class other than exactly "Vidicon." always reads the default Resources set,
			// whatever the language.
			if (!App.Class.Equals("Vidicon."))
			{
				return ResourcesHelper.GetString(typeof(Properties.Resources), name);
			}
			// A null language throws at the first Equals; tags are matched whole and
			// case-insensitively.
			string language = App.language;
			string result;
			if (language.Equals("b3mo1h3O015HPab0mKg", StringComparison.CurrentCultureIgnoreCase) || language.Equals("en-ZA", StringComparison.CurrentCultureIgnoreCase) || language.Equals("en-PH", StringComparison.CurrentCultureIgnoreCase))
			{
				result = ResourcesHelper.GetString(typeof(Properties.Resources_En), name);
			}
			else
			{
				if (language.Equals("zh-CN", StringComparison.CurrentCultureIgnoreCase))
				{
					result = ResourcesHelper.GetString(typeof(Properties.Resources_Zh), name);
				}
				else
				{
					if (language.Equals("fr-FR", StringComparison.CurrentCultureIgnoreCase))
					{
						result = ResourcesHelper.GetString(typeof(Properties.Resources_Fr), name);
					}
					else
					{
						// German is matched only for the six regional tags listed here.
						if (language.Equals("de-AT", StringComparison.CurrentCultureIgnoreCase) || language.Equals("de-LI", StringComparison.CurrentCultureIgnoreCase) || language.Equals("de-LU", StringComparison.CurrentCultureIgnoreCase) || language.Equals("de-CH", StringComparison.CurrentCultureIgnoreCase) || language.Equals("de-DE", StringComparison.CurrentCultureIgnoreCase) || language.Equals("de-BE", StringComparison.CurrentCultureIgnoreCase))
						{
							result = ResourcesHelper.GetString(typeof(Properties.Resources_De), name);
						}
						else
						{
							if (language.Equals("da-DK", StringComparison.CurrentCultureIgnoreCase))
							{
								result = ResourcesHelper.GetString(typeof(Properties.Resources_Da), name);
							}
							else
							{
								if (language.Equals("nl-NL", StringComparison.CurrentCultureIgnoreCase) || language.Equals("nl-BE", StringComparison.CurrentCultureIgnoreCase))
								{
									result = ResourcesHelper.GetString(typeof(Properties.Resources_Nl), name);
								}
								else
								{
									if (language.Equals("id-ID", StringComparison.CurrentCultureIgnoreCase))
									{
										result = ResourcesHelper.GetString(typeof(Properties.Resources_Id), name);
									}
									else
									{
										if (language.Equals("sv-FI", StringComparison.CurrentCultureIgnoreCase) || language.Equals("sv-SE", StringComparison.CurrentCultureIgnoreCase))
										{
											result = ResourcesHelper.GetString(typeof(Properties.Resources_Sv), name);
										}
										else
										{
											if (language.Equals("th-TH", StringComparison.CurrentCultureIgnoreCase))
											{
												result = ResourcesHelper.GetString(typeof(Properties.Resources_Th), name);
											}
											else
											{
												if (language.Equals("ar-DZ", StringComparison.CurrentCultureIgnoreCase) || language.Equals("ar-BH", StringComparison.CurrentCultureIgnoreCase) || language.Equals("ar-EG", StringComparison.CurrentCultureIgnoreCase) || language.Equals("ar-IQ", StringComparison.CurrentCultureIgnoreCase) || language.Equals("ar-JO", StringComparison.CurrentCultureIgnoreCase) || language.Equals("ar-KW", StringComparison.CurrentCultureIgnoreCase) || language.Equals("ar-LB", StringComparison.CurrentCultureIgnoreCase) || language.Equals("ar-LY", StringComparison.CurrentCultureIgnoreCase) || language.Equals("ar-MA", StringComparison.CurrentCultureIgnoreCase) || language.Equals("ar-OM", StringComparison.CurrentCultureIgnoreCase) || language.Equals("ar-QA", StringComparison.CurrentCultureIgnoreCase) || language.Equals("ar-SA", StringComparison.CurrentCultureIgnoreCase) || language.Equals("ar-SY", StringComparison.CurrentCultureIgnoreCase) || language.Equals("ar-TN", StringComparison.CurrentCultureIgnoreCase) || language.Equals("ar-AE", StringComparison.CurrentCultureIgnoreCase) || language.Equals("ar-YE", StringComparison.CurrentCultureIgnoreCase))
												{
													result = ResourcesHelper.GetString(typeof(Properties.Resources_Ar), name);
												}
												else
												{
													if (language.Equals("sk-SK", StringComparison.CurrentCultureIgnoreCase))
													{
														result = ResourcesHelper.GetString(typeof(Properties.Resources_Sk), name);
													}
													else
													{
														// Unlisted tags end here on the default set,
														// including neutral ones such as "fr" and English
														// ones such as "en-US".
														result = ResourcesHelper.GetString(typeof(Properties.Resources), name);
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			return result;
		}

		public ResourcesHelper()
		{
		}

		public static ResourceManager zh_manager;

		public static ResourceManager en_manager;

		public static ResourceManager fr_manager;

		public static ResourceManager de_manager;

		public static ResourceManager da_manager;

		public static ResourceManager nl_manager;

		public static ResourceManager id_manager;

		public static ResourceManager sv_manager;

		public static ResourceManager th_manager;

		public static ResourceManager ar_manager;

		public static ResourceManager sk_manager;

		/// <summary>
		/// Built once, when the class is first touched; a ResourceManager opens nothing until a
		/// lookup, so a missing set shows up only then.
		/// </summary>
		static ResourcesHelper()
		{
			zh_manager = new ResourceManager(typeof(Properties.Resources_Zh));
			en_manager = new ResourceManager(typeof(Properties.Resources_En));
			fr_manager = new ResourceManager(typeof(Properties.Resources_Fr));
			de_manager = new ResourceManager(typeof(Properties.Resources_De));
			da_manager = new ResourceManager(typeof(Properties.Resources_Da));
			nl_manager = new ResourceManager(typeof(Properties.Resources_Nl));
			id_manager = new ResourceManager(typeof(Properties.Resources_Id));
			sv_manager = new ResourceManager(typeof(Properties.Resources_Sv));
			th_manager = new ResourceManager(typeof(Properties.Resources_Th));
			ar_manager = new ResourceManager(typeof(Properties.Resources_Ar));
			sk_manager = new ResourceManager(typeof(Properties.Resources_Sk));
		}
	}
}
