// Starts the site with start.sh on loopback and a headless Chromium for the tests, and stops both,
// putting the data file back as it was.
const { spawn } = require('node:child_process');
const fs = require('node:fs');
const { chromium } = require('playwright-core');

const PORT = 18080;
const base = `http://127.0.0.1:${PORT}`;
const dataFile = `${__dirname}/../src/App_Data/MyGroup.json`;
const shippedData = fs.readFileSync(dataFile);
let site, browser;

async function start() {
  site = spawn('bash', ['start.sh'], { cwd: `${__dirname}/..`, env: { ...process.env, PORT }, detached: true, stdio: 'ignore' });
  for (let i = 0; i < 120; i++) {
    const res = await fetch(`${base}/mere/MyGroup/MyGroupSelection`).catch(() => null);
    if (res && res.status === 200) break;
    await new Promise((r) => setTimeout(r, 500));
  }
  browser = await chromium.launch({
    executablePath: '/usr/bin/chromium',
    args: ['--headless', '--no-sandbox', '--disable-gpu', '--disable-background-networking',
      '--disable-component-update', '--disable-sync', '--no-first-run'],
  });
  return browser;
}

async function stop() {
  if (browser) await browser.close();
  if (site) process.kill(-site.pid);
  fs.writeFileSync(dataFile, shippedData);
}

// Opens the screen at path with window.open from a test page of the site's origin, which keeps
// the messages it receives in window.received.
async function openFromTestPage(path) {
  const opener = await browser.newPage();
  await opener.route(`${base}/test.html`, (route) => route.fulfill({ contentType: 'text/html', body: '<!DOCTYPE html><title>test</title>' }));
  await opener.goto(`${base}/test.html`);
  await opener.evaluate(() => { window.received = []; addEventListener('message', (e) => window.received.push(e.data)); });
  const [popup] = await Promise.all([opener.waitForEvent('popup'), opener.evaluate((url) => { window.open(url); }, path)]);
  await popup.waitForLoadState('networkidle');
  return { opener, popup };
}

// Clicks a button that closes its window and waits for the close; the click itself may be cut
// short by the close, which is then no error.
async function clickToClose(page, selector) {
  const closed = page.waitForEvent('close');
  await page.click(selector).catch((e) => { if (!/closed/.test(e.message)) throw e; });
  await closed;
}

module.exports = { base, dataFile, start, stop, openFromTestPage, clickToClose };
