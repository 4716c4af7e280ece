// End-to-end tests: start the site as the README does, drive it in Debian's Chromium headless.
const { test, before, after } = require('node:test');
const assert = require('node:assert');
const { spawn } = require('node:child_process');
const net = require('node:net');
const path = require('node:path');
const { chromium } = require('playwright-core');

const root = path.join(__dirname, '..');
let site, browser, base;

function freePort() {
  return new Promise((resolve) => {
    const server = net.createServer().listen(0, '127.0.0.1', () => {
      const { port } = server.address();
      server.close(() => resolve(port));
    });
  });
}

before(async () => {
  base = `http://127.0.0.1:${await freePort()}/`;
  site = spawn('dotnet', ['run', '--project', 'src', '--urls', base], { cwd: root, stdio: 'ignore', detached: true });
  for (let i = 0; ; i++) {
    try { if ((await fetch(base)).ok) break; } catch {}
    if (i > 240) throw new Error('the site did not answer at ' + base);
    await new Promise((r) => setTimeout(r, 500));
  }
  browser = await chromium.launch({
    executablePath: '/usr/bin/chromium',
    args: ['--no-sandbox', '--disable-background-networking', '--disable-component-update', '--disable-sync'],
  });
});

after(async () => {
  await browser?.close();
  if (site) process.kill(-site.pid);
});

// Opens a page of the site; Disqus's embed address is answered by the stand-in in stubs/, every
// other outside address is aborted, so nothing leaves the machine.
async function open(route) {
  const page = await browser.newPage();
  page.errors = [];
  page.on('console', (m) => m.type() === 'error' && page.errors.push(m.text()));
  await page.route('**/*', (r) => {
    const url = r.request().url();
    if (url.startsWith(base)) return r.continue();
    if (url === 'https://renriria.disqus.com/embed.js') return r.fulfill({ path: path.join(root, 'stubs/disqus/embed.js') });
    return r.abort();
  });
  await page.goto(base + route);
  await page.waitForSelector('h1');
  return page;
}

test('/blogpost001 shows its title, its steps and the comment thread for blogpost001', async () => {
  const page = await open('blogpost001');
  assert.strictEqual(await page.textContent('h1'), 'Deploy a Blazor WebAssembly App to GitHub Pages');
  assert.match(await page.textContent('body'), /dotnet new blazorwasm --output your-username --pwa/);
  await page.waitForSelector('#disqus_thread h3');
  assert.strictEqual(await page.textContent('#disqus_thread h3'), 'Comments: blogpost001');
  assert.strictEqual(await page.getAttribute('#disqus_thread a', 'href'), base + 'blogpost001');
  assert.deepStrictEqual(page.errors, []);
});

test('/blogpost002 shows its title and the gitpush.bat script', async () => {
  const page = await open('blogpost002');
  assert.strictEqual(await page.textContent('h1'), 'Publish and Push a Blazor WebAssembly App with gitpush.bat');
  const code = await page.textContent('pre code');
  assert.match(code, /SET CurrentDirectory=%~dp0/);
  assert.match(code, /git commit -m "commit-%date%-%time%"/);
});

test('/blogpost003 shows a map at zoom 13 with the marker and its open popup', async () => {
  const page = await open('blogpost003');
  assert.strictEqual(await page.textContent('h1'), 'Show a Leaflet Map in a Blazor Component');
  assert.match(await page.textContent('pre code >> nth=1'), /'Map data © <a href="https:\/\/www\.openstreetmap\.org\/">OpenStreetMap<\/a> contributors, <a href="https:\/\/creativecommons\.org\/licenses\/by-sa\/2\.0\/">CC-BY-SA<\/a>'/);
  const popup = await page.waitForSelector('.leaflet-popup-content');
  assert.strictEqual(await popup.innerHTML(), '<b>Microsoft Corporation</b><br>1 Microsoft Way, Redmond, WA 98052, USA');
  const map = await page.$eval('.leaflet-container', (elem) => {
    const markers = [];
    elem.map.eachLayer((layer) => layer instanceof L.Marker && markers.push(layer.getLatLng()));
    return { zoom: elem.map.getZoom(), center: elem.map.getCenter(), markers };
  });
  assert.strictEqual(map.zoom, 13);
  assert.deepStrictEqual(map.markers, [{ lat: 47.64244156, lng: -122.13703483 }]);
  assert.ok(Math.abs(map.center.lat - 47.64244156) < 0.05 && Math.abs(map.center.lng + 122.13703483) < 0.05);
});

test('myAddress.showPopup throws for an id that no element has', async () => {
  const page = await open('blogpost002');
  const message = await page.evaluate(() => {
    try { myAddress.showPopup('nowhere', 'c', 'a', 0, 0, 1); } catch (e) { return e.message; }
  });
  assert.strictEqual(message, 'No element with ID nowhere');
});
