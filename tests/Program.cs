using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace TorrentCascade.Tests
{
	// Each test has its own stub server and its own folder for the program's settings.
	public abstract class ProgramTests : IDisposable
	{
		protected readonly StubServer stub = new StubServer();
		protected readonly string dataHome = Path.Combine(Path.GetTempPath(), "tc-data-" + Guid.NewGuid().ToString("N"));

		public void Dispose()
		{
			stub.Dispose();
			if (Directory.Exists(dataHome)) Directory.Delete(dataHome, true);
		}
	}

	// stubs/server.py on a free port over a copy of stubs/site, reached through http_proxy.
	public sealed class StubServer : IDisposable
	{
		public readonly string Url;
		public readonly string Site = Path.Combine(Path.GetTempPath(), "tc-site-" + Guid.NewGuid().ToString("N"));
		private readonly Process process;

		public StubServer()
		{
			var stubs = AppDomain.CurrentDomain.BaseDirectory;
			while (!Directory.Exists(Path.Combine(stubs, "stubs"))) stubs = Path.GetDirectoryName(stubs);
			stubs = Path.Combine(stubs, "stubs");
			foreach (var file in Directory.GetFiles(Path.Combine(stubs, "site"), "*", SearchOption.AllDirectories))
			{
				var copy = Site + file.Substring(stubs.Length + "/site".Length);
				Directory.CreateDirectory(Path.GetDirectoryName(copy));
				File.Copy(file, copy);
			}
			var port = FreePort();
			process = Process.Start(new ProcessStartInfo("python3", "\"" + stubs + "/server.py\" " + port + " \"" + Site + "\"")
				{ UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
			process.ErrorDataReceived += delegate { };
			process.BeginErrorReadLine();
			process.StandardOutput.ReadLine();
			Url = "http://127.0.0.1:" + port + "/";
			Environment.SetEnvironmentVariable("http_proxy", Url);
		}

		// A port on this machine that nothing listens on.
		public static int FreePort()
		{
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			var port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		public void Dispose()
		{
			process.Kill();
			process.WaitForExit();
			Directory.Delete(Site, true);
		}
	}

	// TorrentCascade started through its Main in an AppDomain of its own, so that it is the
	// entry assembly, as when the program runs; its settings live under dataHome.
	public sealed class RunningProgram : IDisposable
	{
		private readonly AppDomain domain;
		private readonly Thread thread;
		private readonly InProgram inside;

		public RunningProgram(string dataHome)
		{
			Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataHome);
			var dir = AppDomain.CurrentDomain.BaseDirectory;
			domain = AppDomain.CreateDomain("TorrentCascade", null,
				new AppDomainSetup { ApplicationBase = dir, ConfigurationFile = Path.Combine(dir, "TorrentCascade.exe.config") });
			thread = new Thread(() => domain.ExecuteAssembly(Path.Combine(dir, "TorrentCascade.exe")));
			thread.Start();
			inside = (InProgram)domain.CreateInstanceAndUnwrap(typeof(InProgram).Assembly.FullName, typeof(InProgram).FullName);
			// Mono's Form.IsLoaded: Form1_Load has run; then the update check it starts is awaited.
			WaitFor(form => (bool)Member(form, "IsLoaded") && !((System.ComponentModel.BackgroundWorker)Member(form, "bwCheckUpdates")).IsBusy);
		}

		// Runs step on the window's thread in the program and hands back what it returns.
		public T Ui<T>(Func<Form1, T> step)
		{
			return inside.Ui(step);
		}

		public T Ui<A, T>(Func<Form1, A, T> step, A argument)
		{
			return inside.Ui(step, argument);
		}

		public void WaitFor(Func<Form1, bool> done)
		{
			inside.WaitFor(done);
		}

		public void Dispose()
		{
			Ui(form => { form.Close(); return 0; });
			thread.Join();
			AppDomain.Unload(domain);
		}

		// A private member of the program's own code, by name: a field or property's value, or
		// the result of a method called with the arguments.
		public static object Member(object target, string name, params object[] arguments)
		{
			var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.FlattenHierarchy;
			for (var type = target.GetType(); type != null; type = type.BaseType)
			{
				var property = type.GetProperty(name, flags);
				if (property != null) return property.GetValue(target);
				var method = type.GetMethods(flags).FirstOrDefault(m => m.Name == name && m.GetParameters().Length == arguments.Length);
				if (method != null) return method.Invoke(target, arguments);
			}
			throw new MissingMemberException(target.GetType().Name, name);
		}
	}

	public sealed class InProgram : MarshalByRefObject
	{
		private static Form1 Window
		{
			get
			{
				var started = Stopwatch.StartNew();
				Form1 form;
				while ((form = Application.OpenForms.OfType<Form1>().FirstOrDefault()) == null)
				{
					if (started.Elapsed.TotalSeconds > 30) throw new TimeoutException("TorrentCascade did not open its window");
					Thread.Sleep(50);
				}
				return form;
			}
		}

		public T Ui<T>(Func<Form1, T> step)
		{
			return (T)Window.Invoke(step, Window);
		}

		public T Ui<A, T>(Func<Form1, A, T> step, A argument)
		{
			return (T)Window.Invoke(step, Window, argument);
		}

		public void WaitFor(Func<Form1, bool> done)
		{
			var started = Stopwatch.StartNew();
			while (!Ui(done))
			{
				if (started.Elapsed.TotalSeconds > 30) throw new TimeoutException("TorrentCascade did not get there: " + Ui(form => form.txtLog.Text));
				Thread.Sleep(50);
			}
		}
	}
}
