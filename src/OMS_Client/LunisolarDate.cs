/*
 * Converts a solar date to Korean lunisolar year, month, day, leap-month flag and year branch
 * through one shared KoreanLunisolarCalendar, filling a new object per call.
 */
using System;
using System.Globalization;

namespace OMS_Client
{
	/// <summary>
	/// 양력 날짜의 음력 날짜 (한국 음양력)
	/// </summary>
	public class LunisolarDate
	{
		private static readonly KoreanLunisolarCalendar s_calendar = new KoreanLunisolarCalendar();
		private const string TerrestrialBranch = "자축인묘진사오미신유술해";

		public int Year;
		public int Month;
		public int Day;
		public bool LeapMonth;
		public DateTime SolarDate;
		/// <summary>
		/// 그 해의 지지(띠)
		/// </summary>
		public string Terrestrial;

		public static LunisolarDate ConvertFromSolarDate(DateTime m_SolarDate)
		{
			LunisolarDate date = new LunisolarDate();
			date.SolarDate = m_SolarDate.Date;
			date.Year = s_calendar.GetYear(m_SolarDate);
			int m_month = s_calendar.GetMonth(m_SolarDate);
			int m_leapMonth = s_calendar.GetLeapMonth(date.Year);
			// 윤달이 있는 해는 윤달부터 달 번호가 하나씩 밀립니다.
			date.LeapMonth = m_leapMonth > 0 && m_month == m_leapMonth;
			// Calendar months count the leap month separately: if GetLeapMonth returns 5 (leap
			// fourth month), month 5 becomes Month 4 with LeapMonth true and month 6 becomes 5.
			date.Month = (m_leapMonth > 0 && m_month >= m_leapMonth) ? m_month - 1 : m_month;
			date.Day = s_calendar.GetDayOfMonth(m_SolarDate);
			int m_branch = s_calendar.GetTerrestrialBranch(s_calendar.GetSexagenaryYear(m_SolarDate));
			// The branch is 1 to 12, so subtracting 1 indexes the 12-character string, 1 giving 자.
			date.Terrestrial = TerrestrialBranch.Substring(m_branch - 1, 1);
			return date;
		}
	}
}
