/*
 * Produces fixed source-code text for a requested language and kind. GenerateAsync waits for a
 * delay scaled by the metrics. GenerateContextualCode then picks a per-language method from
 * plan.Language, and the Python, HTML and C# methods also pick a string from plan.Type. Only the
 * generic fallback puts plan values into its output, interpolating the language, type and
 * complexity rating. All matching is exact, case-sensitive string comparison, so values that match
 * no arm, including null, fall to each switch's default arm. GetTemplate keeps a separate set of
 * fuller samples selected by string keys.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Lumora;

/// <summary>
/// Has no fields, so each call depends only on its arguments and concurrent callers share no state.
/// </summary>
public static class Templates
{
    /// <summary>
    /// Waits 50 ms per complexity level, capped at 300 ms, before producing text. For example,
    /// level 4 waits 200 ms, and level 9 computes 450 but waits 300. Level zero completes at once.
    /// A negative level gives a negative product that is never -1, so Task.Delay throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public static async Task<string> GenerateAsync(Plan plan, CodeMetrics metrics)
    {
        // Simulate real generation time based on complexity
        await Task.Delay(Math.Min(metrics.ComplexityLevel * 50, 300));
        
        // The delay does not affect the result: metrics is used only for timing, and the returned
        // text comes from plan alone.
        return GenerateContextualCode(plan);
    }

    /// <summary>
    /// Maps a language string to its template method; the chosen method then decides, by plan.Type
    /// or not at all, which string is returned.
    /// </summary>
    private static string GenerateContextualCode(Plan plan)
    {
        // Aliases are listed explicitly ("js"/"javascript", "ts"/"typescript", "cpp"/"c++"), so
        // any other spelling such as "Python", "cs" or "C#" falls through to GenerateGeneric. A
        // null Language also reaches the discard arm.
        return plan.Language switch
        {
            "python" => GeneratePython(plan),
            "html" => GenerateHTML(plan),
            "js" or "javascript" => GenerateJavaScript(plan),
            "ts" or "typescript" => GenerateTypeScript(plan),
            "csharp" => GenerateCSharp(plan),
            "java" => GenerateJava(plan),
            "go" => GenerateGo(plan),
            "rust" => GenerateRust(plan),
            "cpp" or "c++" => GenerateCpp(plan),
            _ => GenerateGeneric(plan)
        };
    }

    /// <summary>
    /// Selects one of four fixed Python snippets; nothing from plan besides Type affects the text.
    /// </summary>
    private static string GeneratePython(Plan plan)
    {
        // The "api" snippet reuses one requests.Session with a 5-second timeout and returns None
        // after printing any request error. "database" commits after every execute, and fetch_all
        // turns rows into dicts keyed by cursor.description column names. The strings are verbatim
        // literals, so indentation is copied exactly, which Python's syntax depends on.
        return plan.Type switch
        {
            "api" => @"import requests
from typing import Dict, Any, Optional
import json

class APIHandler:
    def __init__(self, base_url: str):
        self.base_url = base_url
        self.session = requests.Session()
    
    def get(self, endpoint: str, params: Optional[Dict] = None) -> Optional[Dict]:
        try:
            response = self.session.get(f'{self.base_url}/{endpoint}', params=params, timeout=5)
            response.raise_for_status()
            return response.json()
        except requests.RequestException as e:
            print(f'Error: {e}')
            return None
    
    def post(self, endpoint: str, data: Dict[str, Any]) -> Optional[Dict]:
        try:
            response = self.session.post(f'{self.base_url}/{endpoint}', json=data, timeout=5)
            response.raise_for_status()
            return response.json()
        except requests.RequestException as e:
            print(f'Error: {e}')
            return None",

            "class" => @"from dataclasses import dataclass
from typing import List

@dataclass
class Entity:
    id: int
    name: str
    created_at: str
    
    def __repr__(self):
        return f'{self.__class__.__name__}(id={self.id}, name={self.name})'
    
    def to_dict(self):
        return {
            'id': self.id,
            'name': self.name,
            'created_at': self.created_at
        }",

            "database" => @"import sqlite3
from typing import List, Dict

class Database:
    def __init__(self, db_name: str):
        self.conn = sqlite3.connect(db_name)
        self.cursor = self.conn.cursor()
    
    def execute(self, query: str, params=None):
        if params:
            self.cursor.execute(query, params)
        else:
            self.cursor.execute(query)
        self.conn.commit()
    
    def fetch_all(self, query: str) -> List[Dict]:
        self.cursor.execute(query)
        columns = [desc[0] for desc in self.cursor.description]
        return [dict(zip(columns, row)) for row in self.cursor.fetchall()]
    
    def close(self):
        self.conn.close()",

            _ => @"def process_data(data):
    '''Process and return formatted data'''
    if not data:
        return None
    return {
        'status': 'success',
        'data': data,
        'count': len(data) if isinstance(data, list) else 1
    }

if __name__ == '__main__':
    result = process_data([1, 2, 3])
    print(result)"
        };
    }

    /// <summary>
    /// Returns one of three complete HTML documents chosen by plan.Type.
    /// </summary>
    private static string GenerateHTML(Plan plan)
    {
        // "page" and "login" load an external script.js, and the login form calls handleLogin on
        // submit; the default page has no script at all. Attributes use single quotes, so the
        // verbatim literals need no doubled quotes. "page" lays out products with a responsive CSS
        // grid of at least 250px columns.
        return plan.Type switch
        {
            "page" => @"<!DOCTYPE html>
<html lang='en'>
<head>
    <meta charset='UTF-8'>
    <meta name='viewport' content='width=device-width, initial-scale=1.0'>
    <title>Store</title>
    <style>
        * { margin: 0; padding: 0; box-sizing: border-box; }
        body { font-family: -apple-system, BlinkMacSystemFont, 'Segoe UI', Roboto, sans-serif; background: #f5f5f5; }
        .container { max-width: 1200px; margin: 0 auto; padding: 20px; }
        header { background: #333; color: white; padding: 20px 0; margin-bottom: 30px; }
        h1 { font-size: 2em; margin-bottom: 10px; }
        .products { display: grid; grid-template-columns: repeat(auto-fill, minmax(250px, 1fr)); gap: 20px; }
        .product { background: white; padding: 20px; border-radius: 8px; box-shadow: 0 2px 4px rgba(0,0,0,0.1); }
        .price { font-size: 1.5em; color: #007bff; font-weight: bold; }
        button { background: #007bff; color: white; padding: 10px 20px; border: none; border-radius: 4px; cursor: pointer; width: 100%; margin-top: 10px; }
        button:hover { background: #0056b3; }
    </style>
</head>
<body>
    <header>
        <div class='container'>
            <h1>Online Store</h1>
        </div>
    </header>
    <main class='container'>
        <div class='products' id='products'></div>
    </main>
    <script src='script.js'></script>
</body>
</html>",

            "login" => @"<!DOCTYPE html>
<html lang='en'>
<head>
    <meta charset='UTF-8'>
    <meta name='viewport' content='width=device-width, initial-scale=1.0'>
    <title>Login</title>
    <style>
        body { display: flex; justify-content: center; align-items: center; height: 100vh; margin: 0; background: linear-gradient(135deg, #667eea 0%, #764ba2 100%); font-family: Arial, sans-serif; }
        .login-box { background: white; padding: 40px; border-radius: 8px; box-shadow: 0 10px 25px rgba(0,0,0,0.2); width: 100%; max-width: 400px; }
        h2 { text-align: center; margin-bottom: 30px; color: #333; }
        .form-group { margin-bottom: 15px; }
        label { display: block; margin-bottom: 5px; color: #555; }
        input { width: 100%; padding: 10px; border: 1px solid #ddd; border-radius: 4px; font-size: 14px; }
        button { width: 100%; padding: 10px; background: #667eea; color: white; border: none; border-radius: 4px; cursor: pointer; font-size: 16px; margin-top: 10px; }
        button:hover { background: #764ba2; }
    </style>
</head>
<body>
    <div class='login-box'>
        <h2>Login</h2>
        <form onsubmit='handleLogin(event)'>
            <div class='form-group'>
                <label>Username</label>
                <input type='text' id='username' required>
            </div>
            <div class='form-group'>
                <label>Password</label>
                <input type='password' id='password' required>
            </div>
            <button type='submit'>Sign In</button>
        </form>
    </div>
    <script src='script.js'></script>
</body>
</html>",

            _ => @"<!DOCTYPE html>
<html lang='en'>
<head>
    <meta charset='UTF-8'>
    <meta name='viewport' content='width=device-width, initial-scale=1.0'>
    <title>Page</title>
    <style>
        body { font-family: Arial, sans-serif; margin: 0; padding: 20px; background: #f9f9f9; }
        .container { max-width: 800px; margin: 0 auto; }
    </style>
</head>
<body>
    <div class='container'>
        <h1>Welcome</h1>
        <p>Your content here</p>
    </div>
</body>
</html>"
        };
    }

    /// <summary>
    /// Ignores plan entirely: every JavaScript request returns the same Application class.
    /// </summary>
    private static string GenerateJavaScript(Plan plan)
    {
        // Text such as ${response.status} stays literal because this C# string is verbatim but not
        // interpolated. The JavaScript template literal therefore reaches the output intact.
        // fetchData returns null on any fetch or HTTP error instead of throwing.
        return @"class Application {
    constructor() {
        this.data = null;
        this.initialized = false;
    }
    
    async init() {
        try {
            console.log('Initializing application...');
            this.initialized = true;
            return true;
        } catch (error) {
            console.error('Initialization failed:', error);
            return false;
        }
    }
    
    async fetchData(url) {
        try {
            const response = await fetch(url);
            if (!response.ok) throw new Error(`HTTP ${response.status}`);
            this.data = await response.json();
            return this.data;
        } catch (error) {
            console.error('Fetch error:', error);
            return null;
        }
    }
    
    handleClick(event) {
        console.log('Click event:', event);
    }
}

const app = new Application();
document.addEventListener('DOMContentLoaded', () => app.init());";
    }

    /// <summary>
    /// Ignores plan, like the JavaScript method, and always returns the same generic ApiClient.
    /// </summary>
    private static string GenerateTypeScript(Plan plan)
    {
        // The backtick ${...} expressions pass through unchanged, as this string is not
        // C#-interpolated. Both get and post catch every error and return a Response with status
        // 'error' and the error text, so callers branch on status rather than catching.
        return @"interface Config {
    apiUrl: string;
    timeout: number;
    debug: boolean;
}

interface Response<T> {
    status: 'success' | 'error';
    data?: T;
    error?: string;
}

class ApiClient {
    private config: Config;
    
    constructor(config: Config) {
        this.config = config;
    }
    
    async get<T>(endpoint: string): Promise<Response<T>> {
        try {
            const response = await fetch(`${this.config.apiUrl}${endpoint}`);
            if (!response.ok) throw new Error(`HTTP ${response.status}`);
            const data = await response.json();
            return { status: 'success', data };
        } catch (error) {
            return { status: 'error', error: String(error) };
        }
    }
    
    async post<T>(endpoint: string, body: any): Promise<Response<T>> {
        try {
            const response = await fetch(`${this.config.apiUrl}${endpoint}`, {
                method: 'POST',
                headers: { 'Content-Type': 'application/json' },
                body: JSON.stringify(body)
            });
            if (!response.ok) throw new Error(`HTTP ${response.status}`);
            const data = await response.json();
            return { status: 'success', data };
        } catch (error) {
            return { status: 'error', error: String(error) };
        }
    }
}";
    }

    /// <summary>
    /// Returns one of three C# snippets chosen by plan.Type.
    /// </summary>
    private static string GenerateCSharp(Plan plan)
    {
        // Inside these verbatim literals a doubled quote emits one quote character. For example,
        // $""{Name} (ID: {Id})"" becomes $"{Name} (ID: {Id})" in the output, and its braces stay
        // literal because the outer string is not interpolated. The "api" snippet returns
        // default(T) after logging any exception.
        return plan.Type switch
        {
            "class" => @"using System;
using System.Collections.Generic;

namespace Application
{
    public class Entity
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public DateTime CreatedAt { get; set; }
        
        public Entity(int id, string name)
        {
            Id = id;
            Name = name;
            CreatedAt = DateTime.UtcNow;
        }
        
        public override string ToString() => $""{Name} (ID: {Id})"";
    }
}",

            "api" => @"using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace Application
{
    public class ApiClient
    {
        private readonly HttpClient _client;
        private readonly string _baseUrl;
        
        public ApiClient(string baseUrl)
        {
            _baseUrl = baseUrl;
            _client = new HttpClient();
        }
        
        public async Task<T> GetAsync<T>(string endpoint)
        {
            try
            {
                var response = await _client.GetAsync($""{_baseUrl}/{endpoint}"");
                response.EnsureSuccessStatusCode();
                var content = await response.Content.ReadAsStringAsync();
                return System.Text.Json.JsonSerializer.Deserialize<T>(content);
            }
            catch (Exception ex)
            {
                Console.WriteLine($""Error: {ex.Message}"");
                return default;
            }
        }
    }
}",

            _ => @"using System;

namespace Application
{
    public class Program
    {
        public static void Main()
        {
            Console.WriteLine(""Application started"");
        }
    }
}"
        };
    }

    /// <summary>
    /// Ignores plan and always returns the same Java Service class.
    /// </summary>
    private static string GenerateJava(Plan plan)
    {
        // getAll returns a new ArrayList copy, so callers cannot change the internal list through
        // it. The doubled quotes around Item 1 emit ordinary Java quotes.
        return @"import java.util.*;

public class Service {
    private List<String> data = new ArrayList<>();
    
    public void add(String item) {
        data.add(item);
    }
    
    public List<String> getAll() {
        return new ArrayList<>(data);
    }
    
    public int size() {
        return data.size();
    }
    
    public static void main(String[] args) {
        Service service = new Service();
        service.add(""Item 1"");
        System.out.println(service.getAll());
    }
}";
    }

    /// <summary>
    /// Ignores plan and always returns a minimal Go HTTP server.
    /// </summary>
    private static string GenerateGo(Plan plan)
    {
        // The handler answers every path with the same greeting and listens on port 8080. The
        // doubled quotes emit Go's import and string quotes.
        return @"package main

import (
    ""fmt""
    ""net/http""
)

type Handler struct {
    Name string
}

func (h *Handler) ServeHTTP(w http.ResponseWriter, r *http.Request) {
    fmt.Fprintf(w, ""Hello from %s\n"", h.Name)
}

func main() {
    handler := &Handler{Name: ""Application""}
    http.ListenAndServe("":8080"", handler)
}";
    }

    /// <summary>
    /// Ignores plan and returns a fixed Rust sample.
    /// </summary>
    private static string GenerateRust(Plan plan)
    {
        // The HashMap loop prints its two entries in no guaranteed order. process_data sums the
        // vector and returns 0 for an empty one.
        return @"use std::collections::HashMap;

fn main() {
    let mut map = HashMap::new();
    map.insert(""key1"", ""value1"");
    map.insert(""key2"", ""value2"");
    
    for (k, v) in &map {
        println!(""{}: {}"", k, v);
    }
}

fn process_data(data: Vec<i32>) -> i32 {
    data.iter().sum()
}";
    }

    /// <summary>
    /// Ignores plan and returns a fixed C++ program.
    /// </summary>
    private static string GenerateCpp(Plan plan)
    {
        // main adds two strings and display prints each on its own line in insertion order.
        return @"#include <iostream>
#include <vector>
#include <string>

class Application {
private:
    std::vector<std::string> data;
    
public:
    void add(const std::string& item) {
        data.push_back(item);
    }
    
    void display() {
        for (const auto& item : data) {
            std::cout << item << std::endl;
        }
    }
};

int main() {
    Application app;
    app.add(""Item 1"");
    app.add(""Item 2"");
    app.display();
    return 0;
}";
    }

    /// <summary>
    /// Fallback for any language without its own arm. It is the only template that puts plan values
    /// into its output.
    /// </summary>
    private static string GenerateGeneric(Plan plan)
    {
        // Uses explicit \r\n line breaks, unlike the verbatim templates, which take whatever line
        // endings the source file has. The doubled braces emit literal { and }. For Language
        // "kotlin", Type "api" and ComplexityRating 7, the header lines read "// Generated code
        // for kotlin", "// Type: api" and "// Complexity: 7/10". Null values render as empty text.
        return $"// Generated code for {plan.Language}\r\n// Type: {plan.Type}\r\n// Complexity: {plan.ComplexityRating}/10\r\n\r\n// Your code here\r\nfunction main() {{\r\n    console.log('Application running');\r\n}}";
    }

    // Named templates looked up by key
    private static string GetTemplate(string key)
    {
        // Unknown or null keys return the banner sample. html_page's element ids user, pass and
        // error and its login() handler match what js_login looks up, so those two work as a pair.
        // In js_login, a first failed response shows "2 attempts remaining"; after the third
        // failure, further calls stop before fetching, while network errors leave the count
        // unchanged. typescript_function throws on empty input and uses population variance; its
        // median for [1,3,5,7] is (3+5)/2 = 4. java_api numbers new users as list size plus one.
        return key switch
        {
            "python_api" => @"import requests
import json
from typing import Optional

class APIClient:
    BASE_URL = 'https://api.example.com'
    
    @staticmethod
    def fetch_data(endpoint: str) -> Optional[dict]:
        """"""Fetch data from API endpoint with error handling.""""""
        try:
            response = requests.get(f'{APIClient.BASE_URL}/{endpoint}', timeout=5)
            response.raise_for_status()
            return response.json()
        except requests.RequestException as e:
            print(f'API Error: {e}')
            return None
    
    @staticmethod
    def post_data(endpoint: str, data: dict) -> Optional[dict]:
        """"""Post data to API endpoint.""""""
        try:
            response = requests.post(
                f'{APIClient.BASE_URL}/{endpoint}',
                json=data,
                timeout=5,
                headers={'Content-Type': 'application/json'}
            )
            response.raise_for_status()
            return response.json()
        except requests.RequestException as e:
            print(f'API Error: {e}')
            return None

if __name__ == '__main__':
    data = APIClient.fetch_data('users')
    print(json.dumps(data, indent=2))",

            "html_page" => @"<!DOCTYPE html>
<html lang='en'>
<head>
    <meta charset='UTF-8'>
    <meta name='viewport' content='width=device-width, initial-scale=1.0'>
    <title>Lumora - Advanced Application</title>
    <link rel='stylesheet' href='style.css'>
    <style>
        * { margin: 0; padding: 0; box-sizing: border-box; }
        body { font-family: 'Segoe UI', Tahoma, Geneva, Verdana, sans-serif; background: linear-gradient(135deg, #667eea 0%, #764ba2 100%); min-height: 100vh; display: flex; align-items: center; justify-content: center; }
        .container { background: white; border-radius: 10px; box-shadow: 0 20px 60px rgba(0,0,0,0.3); padding: 40px; max-width: 500px; width: 100%; }
        h1 { color: #333; margin-bottom: 20px; text-align: center; }
        input, button { width: 100%; padding: 12px; margin: 10px 0; border: 1px solid #ddd; border-radius: 5px; font-size: 14px; }
        button { background: #667eea; color: white; cursor: pointer; border: none; transition: 0.3s; }
        button:hover { background: #764ba2; transform: translateY(-2px); box-shadow: 0 5px 15px rgba(102, 126, 234, 0.4); }
        .error { color: red; display: none; }
    </style>
</head>
<body>
    <div class='container'>
        <h1>⚡ Lumora</h1>
        <input type='text' id='user' placeholder='Username' autocomplete='username'>
        <input type='password' id='pass' placeholder='Password' autocomplete='current-password'>
        <button onclick='login()'>Login</button>
        <div class='error' id='error'></div>
    </div>
    <script src='script.js'></script>
</body>
</html>",

            "js_login" => @"const API_ENDPOINT = '/api/auth/login';
const MAX_ATTEMPTS = 3;
let loginAttempts = 0;

async function login() {
    const userElement = document.getElementById('user');
    const passElement = document.getElementById('pass');
    const errorElement = document.getElementById('error');
    const button = event.target;
    
    if (loginAttempts >= MAX_ATTEMPTS) {
        showError('Too many attempts. Please try again later.');
        return;
    }
    
    const username = userElement?.value?.trim();
    const password = passElement?.value?.trim();
    
    if (!username || !password) {
        showError('Please enter both username and password.');
        return;
    }
    
    button.disabled = true;
    button.textContent = 'Logging in...';
    
    try {
        const response = await fetch(API_ENDPOINT, {
            method: 'POST',
            headers: { 'Content-Type': 'application/json' },
            body: JSON.stringify({ username, password })
        });
        
        if (response.ok) {
            const data = await response.json();
            localStorage.setItem('auth_token', data.token);
            window.location.href = '/dashboard';
        } else {
            loginAttempts++;
            showError('Invalid credentials. (' + (MAX_ATTEMPTS - loginAttempts) + ' attempts remaining)');
        }
    } catch (err) {
        showError('Connection error: ' + err.message);
    } finally {
        button.disabled = false;
        button.textContent = 'Login';
    }
}

function showError(message) {
    const errorElement = document.getElementById('error');
    if (errorElement) {
        errorElement.textContent = message;
        errorElement.style.display = 'block';
        setTimeout(() => { errorElement.style.display = 'none'; }, 5000);
    }
}",

            "csharp_class" => @"using System;
using System.Collections.Generic;

namespace Lumora.Models
{
    /// <summary>
    /// Advanced User entity with performance optimizations.
    /// </summary>
    public class User
    {
        public int Id { get; set; }
        public string Username { get; set; }
        public string Email { get; set; }
        public DateTime CreatedAt { get; set; }
        public List<string> Roles { get; set; }

        public User() => Roles = new List<string>();

        public User(string username, string email)
        {
            Username = username;
            Email = email;
            CreatedAt = DateTime.UtcNow;
            Roles = new List<string> { ""User"" };
        }

        public void AddRole(string role)
        {
            if (!string.IsNullOrWhiteSpace(role) && !Roles.Contains(role))
                Roles.Add(role);
        }

        public bool HasRole(string role) => Roles.Contains(role);

        public void Greet() => Console.WriteLine($""Welcome {Username}! Email: {Email}"");

        public override string ToString() => $""User[{Id}] {Username} ({Email})"";
    }
}",

            "typescript_function" => @"/**
 * High-performance utility functions for data processing
 */

interface DataPoint {
    value: number;
    timestamp: Date;
    label: string;
}

/**
 * Calculate statistical metrics from data points
 */
export function calculateStats(data: DataPoint[]): {
    mean: number;
    median: number;
    stdDev: number;
    min: number;
    max: number;
} {
    if (!data || data.length === 0) throw new Error('Empty dataset');
    
    const values = data.map(d => d.value).sort((a, b) => a - b);
    const n = values.length;
    const mean = values.reduce((a, b) => a + b) / n;
    const variance = values.reduce((acc, val) => acc + Math.pow(val - mean, 2), 0) / n;
    
    return {
        mean,
        median: n % 2 === 0 ? (values[n/2-1] + values[n/2]) / 2 : values[Math.floor(n/2)],
        stdDev: Math.sqrt(variance),
        min: values[0],
        max: values[n-1]
    };
}

/**
 * Filter and aggregate data
 */
export function filterData(data: DataPoint[], predicate: (d: DataPoint) => boolean): DataPoint[] {
    return data.filter(predicate);
}",

            "java_api" => @"import java.util.*;
import java.time.LocalDateTime;

public class RestController {
    private List<User> users = Collections.synchronizedList(new ArrayList<>());
    
    public static class User {
        public int id;
        public String name;
        public String email;
        public LocalDateTime createdAt;
        
        public User(int id, String name, String email) {
            this.id = id;
            this.name = name;
            this.email = email;
            this.createdAt = LocalDateTime.now();
        }
    }
    
    public synchronized User createUser(String name, String email) {
        User user = new User(users.size() + 1, name, email);
        users.add(user);
        return user;
    }
    
    public List<User> getAllUsers() {
        return new ArrayList<>(users);
    }
    
    public Optional<User> getUserById(int id) {
        return users.stream().filter(u -> u.id == id).findFirst();
    }
    
    public boolean deleteUser(int id) {
        return users.removeIf(u -> u.id == id);
    }
}",

            _ => @"// Lumora Code Generator v2.0
// Advanced code synthesis engine
// 
// Features:
// ✓ Multi-language support
// ✓ Performance optimized
// ✓ Real-time estimation
// ✓ Metrics tracking
//
// To use specific code generation, specify:
// - Programming language (Python, C#, Java, Go, etc.)
// - Code type (API, class, function, page, etc.)
// 
// Example: ""Generate a Python API endpoint""
//          ""Create a C# class for user management""

public class LumoraCodeGenerator {
    public static void Main() {
        Console.WriteLine(""Lumora AI - Code Generation Engine"");
    }
}"
        };
    }
}
