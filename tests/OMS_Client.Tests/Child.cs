using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OMS_Client.Tests
{
	/// <summary>
	/// 창을 띄우는 테스트는 프로그램처럼 자기 프로세스에서 돕니다: 그래야 Application.StartupPath가 실행 파일
	/// 옆(INI, 아이콘, 그림)을 가리키고, 설정이 App.config에서 오며, Environment.Exit가 테스트 호스트를 끝내지 않습니다.
	/// </summary>
	public static class Child
	{
		/// <summary>
		/// 테스트 호스트에서는 같은 테스트를 자식 프로세스로 돌려 그 결과를 확인하고 true를 돌려줍니다.
		/// 자식 프로세스 안에서는 false를 돌려주어 테스트 본문이 돕니다.
		/// </summary>
		public static bool Run(object test, [CallerMemberName] string m_method = null)
		{
			Assembly me = typeof(Child).Assembly;
			// In the child the entry assembly is this test assembly, started through Main below,
			// so the test body runs there; in the test host it is some other assembly.
			if (Assembly.GetEntryAssembly() == me) return false;
			// 테스트마다 HQ 대체의 데이터(보낸 문자, 충전금, 오늘 한 일 ...)를 처음 그대로 두고 끝냅니다.
			string m_hqData = System.IO.File.ReadAllText(Hq.DataPath);
			// Main reads the test's full type name as args[0] and the method name as args[1].
			ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + new Uri(me.CodeBase).LocalPath + "\" " + test.GetType().FullName + " " + m_method);
			psi.UseShellExecute = false;
			psi.RedirectStandardOutput = true;
			psi.RedirectStandardError = true;
			Process p = Process.Start(psi);
			// Both pipes are read before waiting, so a child that fills one pipe's buffer cannot
			// stall while the other is drained.
			System.Threading.Tasks.Task<string> output = p.StandardOutput.ReadToEndAsync();
			System.Threading.Tasks.Task<string> error = p.StandardError.ReadToEndAsync();
			// A child still running after 120 seconds is killed; the second wait makes sure it has
			// ended before ExitCode is read.
			if (!p.WaitForExit(120000)) p.Kill();
			p.WaitForExit();
			// The data file is restored before the assert, so a failed or killed child still
			// leaves it as it was.
			System.IO.File.WriteAllText(Hq.DataPath, m_hqData);
			Assert.True(p.ExitCode == 0, "자식 프로세스 종료 코드 " + p.ExitCode + "\n" + output.Result + error.Result);
			return true;
		}

		/// <summary>
		/// 자식 프로세스: 테스트 하나를 돌리고, 프로그램의 스레드가 남아 있어도 끝냅니다.
		/// </summary>
		[STAThread]
		public static void Main(string[] args)
		{
			try
			{
				object test = Activator.CreateInstance(typeof(Child).Assembly.GetType(args[0]));
				test.GetType().GetMethod(args[1]).Invoke(test, null);
				// Exit ends the child even when threads started by the program are still running.
				Environment.Exit(0);
			}
			catch (TargetInvocationException ex)
			{
				Console.WriteLine(ex.InnerException);
				Environment.Exit(1);
			}
		}
	}
}
